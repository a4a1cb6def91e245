using System;
using System.Reflection;
using System.Windows.Forms;

namespace ORACLE
{
    /// <summary>
    /// Help > About Product: the program's title, version and developer.
    /// </summary>
    public partial class AboutLayerBuilder : Form
    {
        public AboutLayerBuilder()
        {
            InitializeComponent();
            lblVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version.ToString(2);
        }
    }
}
