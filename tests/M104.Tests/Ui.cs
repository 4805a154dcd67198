using System;
using System.Reflection;
using System.Windows.Forms;

namespace M104.Tests
{
    /// <summary>Reaches the forms' own controls and handlers, as a user's clicks do.</summary>
    public static class Ui
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, Any).GetValue(form);
        }

        public static object Call(object form, string method, params object[] args)
        {
            return form.GetType().GetMethod(method, Any).Invoke(form, args);
        }

        /// <summary>Runs a Click (or other EventArgs) handler.</summary>
        public static void Click(object form, string handler)
        {
            Call(form, handler, form, EventArgs.Empty);
        }

        public static void SetText(object form, string field, string text)
        {
            Get<Control>(form, field).Text = text;
        }

        public static string Text(object form, string field)
        {
            return Get<Control>(form, field).Text;
        }

        public static void Choose(object form, string combo, int index)
        {
            Get<ComboBox>(form, combo).SelectedIndex = index;
        }

        /// <summary>Types text into a box and presses its button.</summary>
        public static void Enter(object form, string field, string text, string handler)
        {
            SetText(form, field, text);
            Click(form, handler);
        }

        /// <summary>Shows a configuration form (its Load reads the device) on the given tab.</summary>
        public static T Open<T>(int tab) where T : Form, new()
        {
            T form = new T();
            form.Show();
            Get<TabControl>(form, "tabcNormalParma").SelectedIndex = tab;
            return form;
        }

        /// <summary>
        /// Opens a form that reads on a background timer, lets one pass fill its values, then
        /// stops the auto refresh, so a test's own register reads do not share the line with it.
        /// </summary>
        public static T OpenQuiet<T>(int tab) where T : Form, new()
        {
            T form = Open<T>(tab);
            System.Threading.Thread.Sleep(1000);
            Get<CheckBox>(form, "ckbAutoFresh").Checked = false;
            System.Threading.Thread.Sleep(300);
            Click(form, "tmrFresh_Tick");
            return form;
        }
    }
}
