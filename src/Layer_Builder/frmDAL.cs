/*
 * Shows generated DAL class text in a rich text box and lets the user save it as a .cs file or
 * copy it to the clipboard. On load, the form stores itself in CommonModule.obj_frmDAL, so the
 * shared module holds a reference to it.
 */
using System;
using System.Windows.Forms;


namespace Layer_Builder
{
    public partial class frmDAL : Form
    {
        public frmDAL()
        {
            InitializeComponent();
        }

        private void frmDAL_Load(object sender, EventArgs e)
        {
            //Initialize common module
            CommonModule.obj_frmDAL = this;
        }

        private void btnBrowseDAL_Click(object sender, EventArgs e)
        {
            try
            {
                string strName = "";
                //save file dialog
                SaveFileDialog dlgSave = new SaveFileDialog();
                dlgSave.Filter = "DAL Class File(*.cs,*.cs)|*.cs";
                // The default name is only the extension, so the user types the class name in
                // front of it.
                dlgSave.FileName = ".cs";
                dlgSave.ValidateNames = true;
                dlgSave.Title = "Save DAL Class File";
                //Dialog result
                DialogResult dlgResult = dlgSave.ShowDialog();
                if (dlgResult == DialogResult.OK)
                {
                    strName = dlgSave.FileName.Trim();
                    // TextTextOleObjs writes plain text, so the file holds the code without rich
                    // text formatting.
                    rtbText.SaveFile(strName, RichTextBoxStreamType.TextTextOleObjs);
                    MessageBox.Show("DAL class file created successfully", "Layer Builder", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Save errors, such as a read-only or locked file, are shown to the user instead
                // of being thrown.
                MessageBox.Show(ex.Message, "Layer Builder", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            //Clear clipboard and copy
            Clipboard.Clear();
            //select all text and copy
            rtbText.SelectAll();  
            // The whole text stays selected after copying.
            rtbText.Copy(); 
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Select all
            Clipboard.Clear();
            rtbText.SelectAll();
            rtbText.Copy(); 
        }

        private void copySelectedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Copy
            Clipboard.Clear();
            // Unlike the other two copy handlers, this one does not select all first, so only the
            // user's current selection is copied.
            rtbText.Copy();
        }
    }
}
