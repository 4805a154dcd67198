/*
 * Window with a graph and two variable pickers; the constructor only builds its layout.
 */
using System.Windows.Forms;

using ZedGraph;
namespace M104.UIL
{
    public partial class MeasCurveForm : Form
    {
        public MeasCurveForm()
        {
            InitializeComponent();
        }
	}
}
