/*
 * Lets the user choose English or Chinese: on load the radio buttons reflect ProgramInit.language,
 * and OK stores "en" or "zh", sets the thread's UI culture, closes the form and then raises
 * selectlanguage for subscribers. Cancel closes with nothing changed.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace M104.UIL
{
    /// <summary>
    /// 语言选择：英文 / 中文
    /// </summary>
    public partial class T0x0LanguageForm : Form
    {
        /// <summary>
        /// 选择确认后触发，主界面据此重建
        /// </summary>
        public event SelectLanguage selectlanguage;

        public T0x0LanguageForm()
        {
            InitializeComponent();
        }

        private void T0x0LanguageForm_Load(object sender, EventArgs e)
        {
            this.Text = ProgramInit.strLanguage("Display language", "显示语言");
            btnSure.Text = ProgramInit.strLanguage("OK", "确认");
            btnEsc.Text = ProgramInit.strLanguage("Cancel", "取消");
            rdbEnglish.Checked = (ProgramInit.language == "en");
            // Any value other than "en" selects Chinese, so exactly one button is checked.
            rdbChinese.Checked = !rdbEnglish.Checked;
        }

        private void btnSure_Click(object sender, EventArgs e)
        {
            string language = rdbEnglish.Checked ? "en" : "zh";

            if (language != ProgramInit.language)
            {
                // languageChange is only ever set to true here, so choosing the current language
                // again leaves it as it was.
                ProgramInit.languageChange = true;
            }
            ProgramInit.language = language;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(language);

            this.Close();
            if (selectlanguage != null)
            {
                selectlanguage();
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
