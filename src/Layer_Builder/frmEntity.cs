/*
 * Holds text in a public rich text box that the user saves as the entity class file or copies to
 * the clipboard, and turns the main form's parameter grid into DAL class source. On load the form
 * registers itself in CommonModule. The Make DAL button reads frmMain's gvParam through
 * CommonModule, passes it to makeDAL and shows the result in a new frmDAL window. makeDAL reads
 * its names from the DAL settings table into the six string fields, so those fields hold the
 * values of the latest build.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;
using System.IO;

namespace Layer_Builder
{
    public partial class frmEntity : Form
    {
        /// <summary>
        /// Filled only inside makeDAL from the DAL settings row, and they keep the last build's
        /// values between calls.
        /// </summary>
        private string strImports;
        private string strNamespace;
        private string strFullClassName;
        private string strPrefixString;
        private string strETTNamespace;
        private string strETTClassName;

        public frmEntity()
        {
            InitializeComponent();
        }

        private void frmEntity_Load(object sender, EventArgs e)
        {
            // Publishes this instance through CommonModule so code outside the form can reach it
            // once the form has loaded.
            CommonModule.obj_frmEntity = this;
        }

        private void btnMakeDAL_Click(object sender, EventArgs e)
        {
            // Assumes CommonModule.obj_frmMain has already been set, since the grid read here is
            // the main form's gvParam.
            StringBuilder sb = this.makeDAL(CommonModule.obj_frmMain.gvParam);
            // Each click opens a separate frmDAL window holding a fresh build.
            frmDAL frm_dal = new frmDAL();
            frm_dal.rtbText.Text = sb.ToString();
            frm_dal.Show();
        }

        /// <summary>
        /// Builds the DAL class source from the rows of gvParamSource that are ticked in column 0.
        /// Constants are written straight into sb, while the getParamCollection method body is
        /// built separately in sb1 and appended after the constructor, so every constant appears
        /// before the method.
        /// </summary>
        public StringBuilder makeDAL(DataGridView gvParamSource)
        {
            StringBuilder sb = new StringBuilder();

            // All settings fields are reset before each build. The reads below assume the "DAL"
            // settings table has at least one row, and throw if it does not.
            strImports = strNamespace = strFullClassName = strPrefixString = strETTNamespace = strETTClassName = "";

            DataTable dt_s = CommonModule.loadSetting("DAL");

            strImports = dt_s.Rows[0]["DAL_Imports"].ToString();
            strNamespace = dt_s.Rows[0]["DAL_Namespace"].ToString();
            // Prefix, name and suffix are joined untrimmed, and only the joined name is trimmed
            // where it is written into the output.
            strFullClassName = dt_s.Rows[0]["DAL_ClassPrefix"].ToString() + dt_s.Rows[0]["DAL_ClassName"].ToString() + dt_s.Rows[0]["DAL_ClassSuffix"].ToString();
            strPrefixString = dt_s.Rows[0]["DAL_StringPrefix"].ToString();
            strETTNamespace = dt_s.Rows[0]["DAL_ETT_Namespace"].ToString();
            strETTClassName = dt_s.Rows[0]["DAL_ETT_ClassName"].ToString();

            // The imports text is appended exactly as stored, so any line breaks between its
            // statements come from the stored value.
            sb.Append(strImports);
            sb.AppendLine();
            sb.AppendLine();
            sb.AppendLine("namespace " + strNamespace.Trim());
            sb.AppendLine("{");
            sb.AppendLine();
            sb.AppendLine("    public class " + strFullClassName.Trim());
            sb.AppendLine("    {");
            sb.AppendLine();

            StringBuilder sb1 = new StringBuilder();
            sb1.AppendLine("        // This function returns parameter arrey.");
            sb1.AppendLine("        // Use or assign it in your function.");
            sb1.AppendLine("        public OracleParameter[] getParamCollection(" + strETTNamespace + "." + strETTClassName + " obj_" + strETTClassName + ")");
            sb1.AppendLine("        {");
            sb1.AppendLine("            try");
            sb1.AppendLine("            {");
            // The array length comes from CommonModule.countOfParam, not from the ticked rows
            // counted below, so the two must agree for every generated index to fit.
            sb1.AppendLine("                OracleParameter[] paramArray = new OracleParameter[" + CommonModule.countOfParam + "];");
            sb1.AppendLine();

            // j walks every grid row while i counts only ticked rows and becomes the generated
            // array index. With rows 0 and 2 ticked and row 1 unticked, row 0 writes paramArray[0]
            // and row 2 writes paramArray[1].
            for (int i = 0, j = 0; j < gvParamSource.Rows.Count; j++)
            {
                // A null tick cell counts as unticked; a non-null value is cast to bool, so this
                // column must hold booleans.
                if (gvParamSource[0, j].Value != null)
                {
                    if ((bool)gvParamSource[0, j].Value)
                    {
                        // Data type and direction are trimmed and upper-cased, so matching ignores
                        // case and surrounding spaces, while the parameter name keeps its case.
                        // All three cells must be non-null on a ticked row or ToString throws.
                        string dataType = gvParamSource["clsDataType", j].Value.ToString().Trim().ToUpper();
                        string paramName = gvParamSource["clsParamName", j].Value.ToString().Trim();
                        string type = gvParamSource["clsType", j].Value.ToString().Trim().ToUpper();

                        // Each ticked row gets a constant named prefix plus parameter name whose
                        // value is the bare name, e.g. prefix PRM_ and name ID give PRM_ID = "ID".
                        // This is written before the type switch, so it appears even for data
                        // types with no case below.
                        sb.AppendLine("        private const string " + strPrefixString.Trim() + paramName + " = \"" + paramName + "\";");

                        switch (dataType)
                        {
                            case "NUMBER":
                                // IN and IN/OUT rows take their value from the entity object's
                                // prop<name> property, and OUT rows only declare the parameter. A
                                // direction other than these three writes no parameter lines.
                                if (type == "IN")
                                {
                                    sb1.AppendLine("                paramArray[" + i + "] = new OracleParameter(" + strPrefixString.Trim() + paramName + ", OracleType.Number);");
                                    sb1.AppendLine("                paramArray[" + i + "].Direction = ParameterDirection.Input;");
                                    sb1.AppendLine("                paramArray[" + i + "].Value = obj_" + strETTClassName + ".prop" + paramName + ";");
                                    sb1.AppendLine();
                                }
                                else if (type == "IN/OUT")
                                {
                                    sb1.AppendLine("                paramArray[" + i + "] = new OracleParameter(" + strPrefixString.Trim() + paramName + ", OracleType.Number);");
                                    sb1.AppendLine("                paramArray[" + i + "].Direction = ParameterDirection.InputOutput;");
                                    sb1.AppendLine("                paramArray[" + i + "].Value = obj_" + strETTClassName + ".prop" + paramName + ";");
                                    sb1.AppendLine();
                                }
                                else if (type == "OUT")
                                {
                                    sb1.AppendLine("                paramArray[" + i + "] = new OracleParameter(" + strPrefixString.Trim() + paramName + ", OracleType.Number);");
                                    sb1.AppendLine("                paramArray[" + i + "].Direction = ParameterDirection.Output;");
                                    sb1.AppendLine();
                                }
                                break;

                            case "VARCHAR2":
                                if (type == "IN")
                                {
                                    sb1.AppendLine("                paramArray[" + i + "] = new OracleParameter(" + strPrefixString.Trim() + paramName + ", OracleType.VarChar);");
                                    sb1.AppendLine("                paramArray[" + i + "].Direction = ParameterDirection.Input;");
                                    sb1.AppendLine("                paramArray[" + i + "].Value = obj_" + strETTClassName + ".prop" + paramName + ";");
                                    sb1.AppendLine();
                                }
                                else if (type == "IN/OUT")
                                {
                                    sb1.AppendLine("                paramArray[" + i + "] = new OracleParameter(" + strPrefixString.Trim() + paramName + ", OracleType.VarChar);");
                                    sb1.AppendLine("                paramArray[" + i + "].Direction = ParameterDirection.InputOutput;");
                                    sb1.AppendLine("                paramArray[" + i + "].Value = obj_" + strETTClassName + ".prop" + paramName + ";");
                                    sb1.AppendLine();
                                }
                                else if (type == "OUT")
                                {
                                    sb1.AppendLine("                paramArray[" + i + "] = new OracleParameter(" + strPrefixString.Trim() + paramName + ", OracleType.VarChar);");
                                    sb1.AppendLine("                paramArray[" + i + "].Direction = ParameterDirection.Output;");
                                    sb1.AppendLine();
                                }
                                break;

                            // A REF CURSOR is always declared as an Output cursor, whatever the
                            // direction column says, and is given no value.
                            case "REF CURSOR":
                                sb1.AppendLine("                paramArray[" + i + "] = new OracleParameter(" + strPrefixString.Trim() + paramName + ", OracleType.Cursor);");
                                sb1.AppendLine("                paramArray[" + i + "].Direction = ParameterDirection.Output;");
                                sb1.AppendLine();
                                break;
                        }
                        // Runs for every ticked row, even when no case above wrote any lines, so
                        // indices follow ticked-row order rather than the count of emitted
                        // parameters.
                        i++;
                    }
                }
            }
            sb1.AppendLine("                return paramArray;");
            sb1.AppendLine("            }");
            sb1.AppendLine("            catch (Exception ex)");
            sb1.AppendLine("            {");
            sb1.AppendLine("                throw ex;");
            sb1.AppendLine("            }");
            sb1.AppendLine("        }");
            sb.AppendLine();
            // The constructor reuses the same trimmed class name as the class declaration, so the
            // two always match.
            sb.AppendLine("        public " + strFullClassName.Trim() + "()");
            sb.AppendLine("        {");
            sb.AppendLine("             // Constructor");
            sb.AppendLine("        }");
            sb.AppendLine();
            // sb1 already ends in a line break, so AppendLine here leaves a blank line before the
            // class's closing brace.
            sb.AppendLine(sb1.ToString());
            sb.AppendLine("    } //Class End");
            sb.AppendLine("} // Namespace End");
            return sb;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                string strFileName = "";

                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "Entity Class File(*.cs,*.cs)|*.cs";
                // The default file name is the entity class name, built from the ENTITY settings
                // as frmMain.makeEntity builds it.
                DataTable dt = CommonModule.loadSetting("ENTITY");
                sfd.FileName = (dt.Rows[0]["ETT_ClassPrefix"].ToString() + dt.Rows[0]["ETT_ClassName"].ToString() +
                    dt.Rows[0]["ETT_ClassSuffix"].ToString()).Trim() + ".cs";
                sfd.ValidateNames = true;
                sfd.Title = "Save Entity Class File";

                DialogResult drslt = sfd.ShowDialog();
                if (drslt == DialogResult.OK)
                {
                    strFileName = sfd.FileName.Trim();
                    // TextTextOleObjs writes plain text rather than RTF, so the file holds only
                    // the source text shown in the box.
                    rtbText.SaveFile(strFileName, RichTextBoxStreamType.TextTextOleObjs);
                    MessageBox.Show("Entity class file created successfully", "Layer Builder", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a missing ENTITY settings row or a write error, is
                // reported in a message box and does not propagate.
                MessageBox.Show(ex.Message, "Layer Builder", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Clearing first drops whatever the clipboard held before, and SelectAll changes the
            // box's visible selection as a side effect of copying everything.
            Clipboard.Clear();
            rtbText.SelectAll();
            rtbText.Copy();
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same steps as btnCopy_Click, reached from the context menu's Copy All item.
            Clipboard.Clear();
            rtbText.SelectAll();
            rtbText.Copy();
        }

        private void copySelectedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Clipboard.Clear();
            // Copies only the current selection and leaves the user's selection as it was.
            rtbText.Copy();
        }
    }
}
