using System;
using System.Data;
using System.Windows.Forms;

namespace Layer_Builder
{
    /// <summary>
    /// Setting menu: shows the ETT and DAL settings and saves them back to their XML files.
    /// </summary>
    public partial class frmSetting : Form
    {
        public frmSetting()
        {
            InitializeComponent();
        }

        private void frmSetting_Load(object sender, EventArgs e)
        {
            try
            {
                //Load both settings from their XML files
                gvETT.DataSource = CommonModule.loadSetting("ENTITY");
                gvDAL.DataSource = CommonModule.loadSetting("DAL");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Layer Builder", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //Commit the edited cells, then save both settings
                gvETT.EndEdit();
                gvDAL.EndEdit();
                DataTable dt_ETT = (DataTable)gvETT.DataSource;
                DataTable dt_DAL = (DataTable)gvDAL.DataSource;
                CommonModule.saveSetting("ENTITY", dt_ETT);
                CommonModule.saveSetting("DAL", dt_DAL);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Layer Builder", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
