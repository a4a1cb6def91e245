using System;
using System.Windows.Forms;

namespace Layer_Builder
{
    /// <summary>
    /// Shown by frmMain.showSplash while the program starts.
    /// </summary>
    public partial class SplashScreen : Form
    {
        public SplashScreen()
        {
            InitializeComponent();
        }

        protected override void SetVisibleCore(bool value)
        {
            base.SetVisibleCore(value);
            //frmMain sleeps while the splash is shown: paint it before that
            if (value)
                Application.DoEvents();
        }
    }
}
