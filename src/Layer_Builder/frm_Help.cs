using System;
using System.Windows.Forms;

namespace Layer_Builder
{
    /// <summary>
    /// Help > Help: the steps of use.
    /// </summary>
    public partial class frm_Help : Form
    {
        public frm_Help()
        {
            InitializeComponent();
        }
    }
}
