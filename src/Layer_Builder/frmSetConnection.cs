using System;
using System.Windows.Forms;

namespace Layer_Builder
{
    /// <summary>
    /// Connection window held by CommonModule.obj_frmSetConnection; the connection string itself
    /// is set on frmMain.
    /// </summary>
    public class frmSetConnection : Form
    {
    }
}
