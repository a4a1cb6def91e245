/*
 * Lets a user enter an Oracle connection string, test it, list the procedures owned by the schema
 * named in that string, load one procedure's parameters, and generate C# entity class source from
 * the checked parameters. On load it reads an encrypted connection string from the current user's
 * registry, and a successful test writes it back there. The handlers share strConn, strOwner,
 * obj_OracleConnection, dtProc and dtParam, and they are gated by the
 * CommonModule.strConnectionSuccess flag. Calls must come in order: a connection test creates the
 * connection and sets the flag before procedures or parameters can be fetched, and parameters must
 * be loaded before the entity button does anything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OracleClient;
using Microsoft.Win32;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Layer_Builder
{
    #region Main Code
    /// <summary>
    /// Main window. It keeps a single OracleConnection field that every schema query reuses,
    /// opening it and closing it around each call.
    /// </summary>
    public class frmMain : Form
    {
        #region public methoda
        public frmMain()
        {
            InitializeComponent();
        }
        #endregion

        #region Button Events
        /// <summary>
        /// The splash blocks for five seconds, and then the stored string is put in the text box.
        /// When that text differs from the designer text, TextChanged sets the flag to "NO", so the
        /// user must still press Set Connection String. Any exception is swallowed so the form
        /// still opens.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                showSplash();
                txtConnString.Text = GetConn();
                // Gives other code a reference to this form through CommonModule.
                CommonModule.obj_frmMain = this;
                // Only strConn and strOwner are restored here; the connection object is created
                // later, in TestConnection.
                if (txtConnString.Text != "")
                {
                    strConn = txtConnString.Text.Trim();
                    strOwner = OwnerName(strConn);
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Runs on the UI thread. Sleep blocks all message handling for 5000 ms, and the main form
        /// is hidden meanwhile and made visible again afterwards.
        /// </summary>
        public void showSplash()
        {
            this.Hide();
            SplashScreen frm = new SplashScreen();
            frm.Show();
            // Paints the splash at once; while the thread sleeps no paint messages are handled, so
            // without this call the window would stay blank.
            frm.Update();
            System.Threading.Thread.Sleep(5000);
            frm.Close();
            this.Visible = true;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            obj_OracleConnection.Open();
            DataTable dt = obj_OracleConnection.GetSchema("ProcedureParameters", new string[] { "", "SP_GET_AGENT_CODE" });
            obj_OracleConnection.Close();
        }

        /// <summary>
        /// Treats null, "" or "NO" as not connected; any other flag value goes on to load the
        /// procedure list.
        /// </summary>
        private void btnProc_Click(object sender, EventArgs e)
        {
            SetProgressBar(true);
            if (CommonModule.strConnectionSuccess == null
                 || CommonModule.strConnectionSuccess == "NO"
                 || CommonModule.strConnectionSuccess == "") 
            {
                MessageBox.Show("Please set Connection string.", "Layer Builder",
                     MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                SetProgressBar(false);
            }
            else
            {
                bindGvProc();
                SetProgressBar(false);
                
            }
        }

        /// <summary>
        /// Queries the "Procedures" schema collection restricted to strOwner. The finally block
        /// closes the shared connection even when GetSchema throws, and the exception then passes
        /// to the caller.
        /// </summary>
        public void bindGvProc()
        {
           obj_OracleConnection.Open();
            try
            {
                dtProc = obj_OracleConnection.GetSchema("Procedures", new string[] { strOwner.Trim() });
            }
            finally
            {
                obj_OracleConnection.Close();
            }
            lblProcCount.Text = dtProc.Rows.Count.ToString();
            // With auto-generation off, only the designer columns show, bound by DataPropertyName
            // to OWNER, OBJECT_NAME, CREATED, LAST_DDL_TIME and STATUS.
            gvProc.AutoGenerateColumns = false;
            gvProc.DataSource = dtProc;
            // The combo box shares dtProc and shows OBJECT_NAME, so its Text is the procedure name
            // that btnGetParam_Click queries. Binding it replaces the designer's "SELECT" item.
            cbProcName.DataSource = dtProc;
        }

        /// <summary>
        /// TestConnection returns the text "true" on success; any other value is the exception
        /// message, which is shown to the user.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            SetProgressBar(true);
            string status = TestConnection(txtConnString.Text.Trim());
            if (status == "true")
            {
                // The string is saved only after it has opened a connection.
                MakeConnEntry();
                bindGvProc();
                MessageBox.Show("Connection Successed", "Layer Builder",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                SetProgressBar(false);
            }
            else
            {
                 MessageBox.Show("Connection Failed: " + status, "Layer Builder",
                     MessageBoxButtons.OK, MessageBoxIcon.Hand);
                 SetProgressBar(false);
            }

        }
        #endregion
      
        #region Method
        /// <summary>
        /// pictureBox1 and imgBar sit at the same spot. Passing true swaps in the animated image,
        /// and passing false swaps it back.
        /// </summary>
        public void SetProgressBar(bool Status)
        {
            pictureBox1.Visible = !Status;
            imgBar.Visible = Status;
        }

        /// <summary>
        /// Writes the encrypted connection text to the value "Conn" under HKCU\Software\LB.
        /// Software is opened writable because CreateSubKey needs that; CreateSubKey opens LB if it
        /// exists or creates it.
        /// </summary>
        protected void MakeConnEntry()
        {
            RegistryKey rk = Registry.CurrentUser;
            RegistryKey subKey = rk.OpenSubKey("Software", true);
            RegistryKey ParentFolder = subKey.CreateSubKey("LB");
            // GetConn reverses this with CommonFunction.DecryptString.
            string EncString = CommonFunction.EncryptString(txtConnString.Text.Trim());
            ParentFolder.SetValue("Conn", EncString);
            ParentFolder.Close();
            subKey.Close();
            rk.Close();
        }

        /// <summary>
        /// Returns "" when the LB key is missing. If the key exists but has no "Conn" value,
        /// GetValue returns null and ToString throws to the caller.
        /// </summary>
        protected string GetConn()
        {
            string Conn = "";
            RegistryKey rk = Registry.CurrentUser.OpenSubKey(@"Software\LB");
            if ((rk != null))
            {
                string str = rk.GetValue("Conn").ToString();
                rk.Close();
                Conn = CommonFunction.DecryptString(str);
            }
            return Conn;
        }

        /// <summary>
        /// Returns a string, not a bool: "true", or the exception's message. strConn and strOwner
        /// are updated before the open is tried, so they change even when it fails. On success the
        /// new connection stays in the field for later queries, and CommonModule.strConn is set.
        /// </summary>
        protected string TestConnection(string strConnectionString)
        {
            string ConnSucceed = "false";
            try
            {
                 strConn = strConnectionString.Trim();
                strOwner = OwnerName(strConn);
                obj_OracleConnection = null;
                obj_OracleConnection = new OracleConnection(strConn);
                obj_OracleConnection.Open();
                CommonModule.strConnectionSuccess = "YES";
                ConnSucceed = "true";
                CommonModule.strConn = strConn;
                obj_OracleConnection.Close();
            }
            catch (Exception Exp)
            {
                CommonModule.strConnectionSuccess = "NO";
                ConnSucceed = Exp.Message;
            }
            return ConnSucceed;
        }

        /// <summary>
        /// Gets the schema owner from the connection string, upper-cased so it can be passed as the
        /// owner restriction to GetSchema. "USER ID" is checked before "UID", and the first segment
        /// matching either one wins. With neither, the owner is "", which GetSchema takes as any owner.
        /// </summary>
        private string OwnerName(string strConString)
        {
            string owner = "";
            string tempStr = "";
            foreach (string s in strConString.Split(';'))
            {
                owner = s.ToUpper();
                if (owner.Contains("USER ID"))
                {
                    // Skips the 7 characters of "USER ID" and one more for "=". For example, "User
                    // Id=hr" upper-cases to "USER ID=HR", IndexOf gives 0, and Substring(8) gives
                    // "HR".
                    tempStr = owner.Substring(owner.IndexOf("USER ID") + 8);
                    break;
                }
                else if (owner.Contains("UID"))
                {
                    // Skips "UID" plus "=", so "UID=hr" gives "HR".
                    tempStr = owner.Substring(owner.IndexOf("UID") + 4);
                    break;
                }
                // A segment that matches neither key resets the result. If no segment matches, the
                // method returns "", and so does an empty string, which splits into one empty
                // segment.
                tempStr = "";
            }
            return tempStr;
        }
        #endregion

        #region Combobox Event
        /// <summary>
        /// Requires the flag to be exactly "YES", which is stricter than the btnProc check. An
        /// empty combo text or the "SELECT" placeholder does nothing.
        /// </summary>
        private void btnGetParam_Click(object sender, EventArgs e)
        {
            SetProgressBar(true);
            if (CommonModule.strConnectionSuccess != "YES")
            {
                MessageBox.Show("Please set Connection string.", "Layer Builder",
                     MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (cbProcName.Text != "" && cbProcName.Text.ToUpper().Trim() != "SELECT")
            {
                try
                {
                     obj_OracleConnection.Open();
                    // Restricts the parameter query by owner and procedure name. On failure
                    // dtParam keeps its previous table.
                    dtParam = obj_OracleConnection.GetSchema("ProcedureParameters", new String[]{ strOwner.Trim(), 
                    cbProcName.Text.Trim() });
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Layer Builder", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    SetProgressBar(false);
                    // The return still runs the finally block, so the connection is closed on this
                    // path too.
                    return;
                }
                finally
                {
                    obj_OracleConnection.Close();
                }
                // Designer columns bind ARGUMENT_NAME, SEQUENCE, DATA_TYPE, IN_OUT, DEFAULT_VALUE
                // and DEFAULT_LENGTH. Column 0 is an unbound checkbox that the user ticks.
                gvParam.AutoGenerateColumns = false;
                lblTotalParam.Text = "Total Parameters: " + dtParam.Rows.Count.ToString();
                gvParam.DataSource = dtParam;
            }
            SetProgressBar(false);
        }
        #endregion

        #region Button
        /// <summary>
        /// The count is reset here because makeEntity only adds to it. Nothing happens until a
        /// parameter table with at least one row has been loaded.
        /// </summary>
        private void btnEntity_Click(object sender, EventArgs e)
        {
            CommonModule.countOfParam = 0;
            if (dtParam != null)
            {
                 if (dtParam.Rows.Count > 0)
                {
                    frmEntity frm = new frmEntity();
                    frm.rtbText.Text = makeEntity().ToString();
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reads the first row of the "ENTITY" settings, which must exist. It then builds three
        /// buffers: sb for the header and fields, SbConstructor for the initialisers and SbProperty
        /// for the properties, and appends them in that order. For example, with string prefix "_"
        /// and property prefix "P", a checked VARCHAR2 row EMP_ID gives "private string _EMP_ID;",
        /// "_EMP_ID= \"\";" and "public string PEMP_ID { get { return _EMP_ID; } set { _EMP_ID =
        /// value; } }".
        /// </summary>
        public StringBuilder makeEntity()
        {
            StringBuilder sb = new StringBuilder();
            string varPropertyPrefix = "", varParamStringPrfix = "", varClassName = "",
                    varImports = "", varNamespace = "";
            DataTable dt = CommonModule.loadSetting("ENTITY");
            // The imports text is copied as is, untrimmed, followed by a blank line.
            varImports = dt.Rows[0]["ETT_Imports"].ToString();
            varNamespace = dt.Rows[0]["ETT_Namespace"].ToString();
            // Class name is prefix + name + suffix, and it is trimmed where it is used.
            varClassName = dt.Rows[0]["ETT_ClassPrefix"].ToString() + dt.Rows[0]["ETT_ClassName"].ToString() +
                dt.Rows[0]["ETT_ClassSuffix"].ToString();
            varParamStringPrfix = dt.Rows[0]["ETT_StringPrefix"].ToString();
            varPropertyPrefix = dt.Rows[0]["ETT_PropertyPrefix"].ToString();

            sb.Append(varImports);
            sb.AppendLine();
            sb.AppendLine();
            sb.AppendLine("namespace " + varNamespace.Trim());
            sb.AppendLine("{");
            sb.AppendLine();
            sb.AppendLine("    public class " + varClassName.Trim());
            sb.AppendLine("    {");
            sb.AppendLine();
            StringBuilder SbConstructor = new StringBuilder();
            SbConstructor.AppendLine("        public " + varClassName.Trim() + "()");
            SbConstructor.AppendLine("        {");
            StringBuilder SbProperty = new StringBuilder();
            int i;
            string ParamName, strDataType;
            // Walks the grid rather than dtParam, so the checkboxes and the grid's current row
            // order decide the output.
            for (i = 0; i < gvParam.Rows.Count; i++)
            {
                // A checkbox cell stays null until it is set, and the null test comes before the
                // cast so the cast never gets null.
                if (gvParam[0, i].Value != null && (bool)gvParam[0, i].Value == true)
                {
                    CommonModule.countOfParam = CommonModule.countOfParam + 1;
                    // Cells are looked up by column Name. The type is upper-cased so that the
                    // switch matches regardless of case.
                    strDataType = gvParam["clsDataType", i].Value.ToString().Trim().ToUpper();
                    ParamName = gvParam["clsParamName", i].Value.ToString().Trim();
                    // NUMBER produces the same string-typed members as VARCHAR2. REF CURSOR and
                    // any other type add nothing, though the row was already counted.
                    switch (strDataType)
                    {
                        case "VARCHAR2":
                            sb.AppendLine("        private string " + varParamStringPrfix.Trim() + ParamName + ";");
                            SbConstructor.AppendLine("            " + varParamStringPrfix.Trim() + ParamName + "= \"\";");

                            SbProperty.Append("        public string " + varPropertyPrefix.Trim() + ParamName);
                            SbProperty.Append(" {");
                            SbProperty.Append(" get { return " + varParamStringPrfix.Trim() + ParamName + "; }");
                            SbProperty.Append(" set { " + varParamStringPrfix.Trim() + ParamName + " = value; }");
                            SbProperty.Append(" }");
                            SbProperty.AppendLine();
                            SbProperty.AppendLine();
                            break;
                        case "NUMBER":
                            sb.AppendLine("        private string " + varParamStringPrfix.Trim() + ParamName + ";");
                            SbConstructor.AppendLine("            " + varParamStringPrfix.Trim() + ParamName + "= \"\";");
                            SbProperty.Append("        public string " + varPropertyPrefix.Trim() + ParamName);
                            SbProperty.Append(" {");
                            SbProperty.Append(" get { return " + varParamStringPrfix.Trim() + ParamName + "; }");
                            SbProperty.Append(" set { " + varParamStringPrfix.Trim() + ParamName + " = value; }");
                            SbProperty.Append(" }");
                            SbProperty.AppendLine();
                            SbProperty.AppendLine();
                            break;
                        case "REF CURSOR":
                            break;
                    }
                }
            }
            // Closes the constructor only after the loop, so every initialiser lands inside it.
            SbConstructor.AppendLine("        }");
            sb.AppendLine();
            sb.AppendLine(SbConstructor.ToString());
            sb.AppendLine(SbProperty.ToString());
            sb.AppendLine("    } //Class End");
            sb.AppendLine("} // Namespace End");
            return sb;
        }

        private void gvProc_Sorted(object sender, EventArgs e)
        {

        }

        private void gvProc_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

        }

        private void aboutProductToolStripMenuItem_Click(object sender, EventArgs e)
        {
             ORACLE.AboutLayerBuilder abt = new ORACLE.AboutLayerBuilder();
              abt.ShowDialog();
        }

        private void settingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmSetting frm = new frmSetting();
            frm.ShowDialog();
        }

        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frm_Help frm = new frm_Help();
            frm.ShowDialog();
        }

        /// <summary>
        /// Sets column 0 of every parameter row to the toggle state; these are the cells makeEntity
        /// reads.
        /// </summary>
        private void chkParam_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < gvParam.Rows.Count; i++)
            {
                gvParam.Rows[i].Cells[0].Value = chkToggle.Checked;
            }
        }

        /// <summary>
        /// Uses the same flag test as btnProc_Click. The search text goes to
        /// CommonFunction.getProc, and the result is bound to the grid and combo box while dtProc
        /// is left unchanged.
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            SetProgressBar(true);
            if (CommonModule.strConnectionSuccess == null
                 || CommonModule.strConnectionSuccess == "NO"
                 || CommonModule.strConnectionSuccess == "")
            {
                SetProgressBar(false);
                MessageBox.Show("Please set Connection string.", "Layer Builder",
                     MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                DataTable dt = CommonFunction.getProc(txtFind.Text.Trim());
                gvProc.DataSource = dt;
                lblProcCount.Text = dt.Rows.Count.ToString();
                cbProcName.DataSource = dt;
                SetProgressBar(false);
            }
        }

        /// <summary>
        /// Any edit marks the connection untested, which blocks the procedure, parameter and search
        /// buttons until Set Connection String succeeds again.
        /// </summary>
        private void txtConnString_TextChanged(object sender, EventArgs e)
        {
            CommonModule.strConnectionSuccess = "NO";
        }

        /// <summary>
        /// Restores the window from the tray: hides the icon, maximises the form and puts it back
        /// in the taskbar.
        /// </summary>
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            notifyIcon1.Visible = false;
            this.WindowState = FormWindowState.Maximized;
            this.ShowInTaskbar = true;
        }

        /// <summary>
        /// Hides the form from the taskbar and shows the tray icon, so the icon's double-click or
        /// its Open menu item can bring it back.
        /// </summary>
        private void minimizeToSystemTrayToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            notifyIcon1.Visible = true;
            
            this.WindowState = FormWindowState.Minimized;
            this.ShowInTaskbar = false;
            notifyIcon1.ShowBalloonTip(0);
        }

        private void openLayerBuilderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            notifyIcon1.Visible = false;
            this.WindowState = FormWindowState.Maximized;
            this.ShowInTaskbar = true;
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region "Dispose"
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region "Windows Form Designer generated code"
        /// <summary>
        /// Designer-built layout. The grid columns bind by DataPropertyName to the schema table
        /// column names, and cbProcName starts with a single "SELECT" item that btnGetParam_Click
        /// treats as no choice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.btnProc = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.txtConnString = new System.Windows.Forms.TextBox();
            this.gvParam = new System.Windows.Forms.DataGridView();
            this.clsCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OWNER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OBJECT_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clsParamName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clsSequence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clsDataType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clsType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clsDefaultValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clsDefaultLength = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvProc = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.clsSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clsOWNER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clsOBJECT_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clsCreated = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clsModified = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clsStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cbProcName = new System.Windows.Forms.ComboBox();
            this.btnGetParam = new System.Windows.Forms.Button();
            this.lblProcCount = new System.Windows.Forms.Label();
            this.lblTotalParam = new System.Windows.Forms.Label();
            this.btnEntity = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.settingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutProductToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.minimizeToSystemTrayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chkToggle = new System.Windows.Forms.CheckBox();
            this.txtFind = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openLayerBuilderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.imgBar = new System.Windows.Forms.PictureBox();
            this.btnFind = new System.Windows.Forms.Button();
            this.imgLogo = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.gvParam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProc)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // btnProc
            // 
            this.btnProc.Location = new System.Drawing.Point(13, 72);
            this.btnProc.Name = "btnProc";
            this.btnProc.Size = new System.Drawing.Size(196, 23);
            this.btnProc.TabIndex = 3;
            this.btnProc.Text = "Get Procedure Details";
            this.btnProc.UseVisualStyleBackColor = true;
            this.btnProc.Click += new System.EventHandler(this.btnProc_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(412, 34);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(139, 23);
            this.button4.TabIndex = 8;
            this.button4.Text = "&Set Connection String";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // txtConnString
            // 
            this.txtConnString.Location = new System.Drawing.Point(13, 34);
            this.txtConnString.Name = "txtConnString";
            this.txtConnString.Size = new System.Drawing.Size(394, 20);
            this.txtConnString.TabIndex = 1;
            this.txtConnString.Text = "Data Source=RALDAFEN;User ID=portal;pwd=YOUR_PASSWORD;Unicode=True";
            this.txtConnString.TextChanged += new System.EventHandler(this.txtConnString_TextChanged);
            // 
            // gvParam
            // 
            this.gvParam.AllowUserToAddRows = false;
            this.gvParam.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gvParam.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvParam.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clsCheck,
            this.OWNER,
            this.OBJECT_NAME,
            this.clsParamName,
            this.clsSequence,
            this.clsDataType,
            this.clsType,
            this.clsDefaultValue,
            this.clsDefaultLength});
            this.gvParam.Location = new System.Drawing.Point(12, 324);
            this.gvParam.Name = "gvParam";
            this.gvParam.Size = new System.Drawing.Size(768, 201);
            this.gvParam.TabIndex = 9;
            // 
            // clsCheck
            // 
            this.clsCheck.HeaderText = "CHECK";
            this.clsCheck.Name = "clsCheck";
            // 
            // OWNER
            // 
            this.OWNER.DataPropertyName = "OWNER";
            this.OWNER.HeaderText = "USER";
            this.OWNER.Name = "OWNER";
            this.OWNER.ReadOnly = true;
            // 
            // OBJECT_NAME
            // 
            this.OBJECT_NAME.DataPropertyName = "OBJECT_NAME";
            this.OBJECT_NAME.HeaderText = "PROCEDURE NAME";
            this.OBJECT_NAME.Name = "OBJECT_NAME";
            this.OBJECT_NAME.ReadOnly = true;
            this.OBJECT_NAME.Width = 200;
            // 
            // clsParamName
            // 
            this.clsParamName.DataPropertyName = "ARGUMENT_NAME";
            this.clsParamName.HeaderText = "PARAMETER NAME";
            this.clsParamName.Name = "clsParamName";
            this.clsParamName.ReadOnly = true;
            this.clsParamName.Width = 180;
            // 
            // clsSequence
            // 
            this.clsSequence.DataPropertyName = "SEQUENCE";
            this.clsSequence.HeaderText = "SEQUENCE";
            this.clsSequence.Name = "clsSequence";
            this.clsSequence.ReadOnly = true;
            // 
            // clsDataType
            // 
            this.clsDataType.DataPropertyName = "DATA_TYPE";
            this.clsDataType.HeaderText = "DATA TYPE";
            this.clsDataType.Name = "clsDataType";
            this.clsDataType.ReadOnly = true;
            // 
            // clsType
            // 
            this.clsType.DataPropertyName = "IN_OUT";
            this.clsType.HeaderText = "TYPE";
            this.clsType.Name = "clsType";
            this.clsType.ReadOnly = true;
            // 
            // clsDefaultValue
            // 
            this.clsDefaultValue.DataPropertyName = "DEFAULT_VALUE";
            this.clsDefaultValue.HeaderText = "DEFAULT VALUE";
            this.clsDefaultValue.Name = "clsDefaultValue";
            this.clsDefaultValue.ReadOnly = true;
            // 
            // clsDefaultLength
            // 
            this.clsDefaultLength.DataPropertyName = "DEFAULT_LENGTH";
            this.clsDefaultLength.HeaderText = "DEFAULT LENGTH";
            this.clsDefaultLength.Name = "clsDefaultLength";
            this.clsDefaultLength.ReadOnly = true;
            // 
            // gvProc
            // 
            this.gvProc.AllowUserToAddRows = false;
            this.gvProc.AllowUserToDeleteRows = false;
            this.gvProc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gvProc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvProc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clsSelect,
            this.clsOWNER,
            this.clsOBJECT_NAME,
            this.clsCreated,
            this.clsModified,
            this.clsStatus});
            this.gvProc.Location = new System.Drawing.Point(12, 101);
            this.gvProc.Name = "gvProc";
            this.gvProc.Size = new System.Drawing.Size(768, 187);
            this.gvProc.TabIndex = 10;
            this.gvProc.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.gvProc_ColumnHeaderMouseClick);
            this.gvProc.Sorted += new System.EventHandler(this.gvProc_Sorted);
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "Get Parameter";
            this.dataGridViewImageColumn1.Image = global::Layer_Builder.Properties.Resources.find;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn1.ToolTipText = "Get Parameter for This Procedure";
            this.dataGridViewImageColumn1.Width = 30;
            // 
            // clsSelect
            // 
            this.clsSelect.FalseValue = "N";
            this.clsSelect.HeaderText = "Get Parameter";
            this.clsSelect.Name = "clsSelect";
            this.clsSelect.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clsSelect.ToolTipText = "Get Parameter for This Procedure";
            this.clsSelect.TrueValue = "Y";
            this.clsSelect.Width = 70;
            // 
            // clsOWNER
            // 
            this.clsOWNER.DataPropertyName = "OWNER";
            this.clsOWNER.HeaderText = "USER";
            this.clsOWNER.Name = "clsOWNER";
            this.clsOWNER.ReadOnly = true;
            this.clsOWNER.Visible = false;
            // 
            // clsOBJECT_NAME
            // 
            this.clsOBJECT_NAME.DataPropertyName = "OBJECT_NAME";
            this.clsOBJECT_NAME.HeaderText = "Procedure Name";
            this.clsOBJECT_NAME.Name = "clsOBJECT_NAME";
            this.clsOBJECT_NAME.ReadOnly = true;
            this.clsOBJECT_NAME.Width = 250;
            // 
            // clsCreated
            // 
            this.clsCreated.DataPropertyName = "CREATED";
            this.clsCreated.HeaderText = "Created On";
            this.clsCreated.Name = "clsCreated";
            this.clsCreated.ReadOnly = true;
            // 
            // clsModified
            // 
            this.clsModified.DataPropertyName = "LAST_DDL_TIME";
            this.clsModified.HeaderText = "LAST MODIFIED";
            this.clsModified.Name = "clsModified";
            this.clsModified.ReadOnly = true;
            // 
            // clsStatus
            // 
            this.clsStatus.DataPropertyName = "STATUS";
            this.clsStatus.HeaderText = "STATUS";
            this.clsStatus.Name = "clsStatus";
            this.clsStatus.ReadOnly = true;
            // 
            // cbProcName
            // 
            this.cbProcName.DisplayMember = "OBJECT_NAME";
            this.cbProcName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProcName.FormattingEnabled = true;
            this.cbProcName.Items.AddRange(new object[] {
            "SELECT"});
            this.cbProcName.Location = new System.Drawing.Point(12, 298);
            this.cbProcName.Name = "cbProcName";
            this.cbProcName.Size = new System.Drawing.Size(363, 21);
            this.cbProcName.TabIndex = 11;
            // 
            // btnGetParam
            // 
            this.btnGetParam.Location = new System.Drawing.Point(381, 298);
            this.btnGetParam.Name = "btnGetParam";
            this.btnGetParam.Size = new System.Drawing.Size(205, 23);
            this.btnGetParam.TabIndex = 12;
            this.btnGetParam.Text = "Get Parameters";
            this.btnGetParam.UseVisualStyleBackColor = true;
            this.btnGetParam.Click += new System.EventHandler(this.btnGetParam_Click);
            // 
            // lblProcCount
            // 
            this.lblProcCount.AutoSize = true;
            this.lblProcCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcCount.Location = new System.Drawing.Point(353, 74);
            this.lblProcCount.Name = "lblProcCount";
            this.lblProcCount.Size = new System.Drawing.Size(45, 17);
            this.lblProcCount.TabIndex = 13;
            this.lblProcCount.Text = "Total";
            // 
            // lblTotalParam
            // 
            this.lblTotalParam.AutoSize = true;
            this.lblTotalParam.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalParam.Location = new System.Drawing.Point(605, 299);
            this.lblTotalParam.Name = "lblTotalParam";
            this.lblTotalParam.Size = new System.Drawing.Size(135, 17);
            this.lblTotalParam.TabIndex = 14;
            this.lblTotalParam.Text = "Total Parameter: ";
            // 
            // btnEntity
            // 
            this.btnEntity.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEntity.Location = new System.Drawing.Point(356, 535);
            this.btnEntity.Name = "btnEntity";
            this.btnEntity.Size = new System.Drawing.Size(75, 23);
            this.btnEntity.TabIndex = 15;
            this.btnEntity.Text = "&Make Entity Class";
            this.btnEntity.UseVisualStyleBackColor = true;
            this.btnEntity.Click += new System.EventHandler(this.btnEntity_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.minimizeToSystemTrayToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(792, 24);
            this.menuStrip1.TabIndex = 16;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // settingToolStripMenuItem
            // 
            this.settingToolStripMenuItem.Name = "settingToolStripMenuItem";
            this.settingToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.settingToolStripMenuItem.Text = "&Setting";
            this.settingToolStripMenuItem.Click += new System.EventHandler(this.settingToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem1,
            this.aboutProductToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(154, 22);
            this.helpToolStripMenuItem1.Text = "&Help";
            this.helpToolStripMenuItem1.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
            // 
            // aboutProductToolStripMenuItem
            // 
            this.aboutProductToolStripMenuItem.Name = "aboutProductToolStripMenuItem";
            this.aboutProductToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.aboutProductToolStripMenuItem.Text = "&About Product";
            this.aboutProductToolStripMenuItem.Click += new System.EventHandler(this.aboutProductToolStripMenuItem_Click);
            // 
            // minimizeToSystemTrayToolStripMenuItem
            // 
            this.minimizeToSystemTrayToolStripMenuItem.Name = "minimizeToSystemTrayToolStripMenuItem";
            this.minimizeToSystemTrayToolStripMenuItem.Size = new System.Drawing.Size(132, 20);
            this.minimizeToSystemTrayToolStripMenuItem.Text = "&Minimize to System tray";
            this.minimizeToSystemTrayToolStripMenuItem.Click += new System.EventHandler(this.minimizeToSystemTrayToolStripMenuItem_Click_1);
            // 
            // chkToggle
            // 
            this.chkToggle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkToggle.AutoSize = true;
            this.chkToggle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkToggle.Location = new System.Drawing.Point(13, 535);
            this.chkToggle.Name = "chkToggle";
            this.chkToggle.Size = new System.Drawing.Size(70, 17);
            this.chkToggle.TabIndex = 18;
            this.chkToggle.Text = "Toggle All";
            this.chkToggle.UseVisualStyleBackColor = true;
            this.chkToggle.CheckedChanged += new System.EventHandler(this.chkParam_CheckedChanged);
            // 
            // txtFind
            // 
            this.txtFind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFind.Location = new System.Drawing.Point(412, 74);
            this.txtFind.Name = "txtFind";
            this.txtFind.Size = new System.Drawing.Size(171, 20);
            this.txtFind.TabIndex = 19;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(214, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(143, 17);
            this.label1.TabIndex = 21;
            this.label1.Text = "Total Procedures: ";
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIcon1.BalloonTipText = "Developed By: Syrodex Lorvimex";
            this.notifyIcon1.BalloonTipTitle = "Layer Builder";
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Layer Builder";
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openLayerBuilderToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(112, 48);
            // 
            // openLayerBuilderToolStripMenuItem
            // 
            this.openLayerBuilderToolStripMenuItem.Name = "openLayerBuilderToolStripMenuItem";
            this.openLayerBuilderToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.openLayerBuilderToolStripMenuItem.Text = "&Open";
            this.openLayerBuilderToolStripMenuItem.Click += new System.EventHandler(this.openLayerBuilderToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.exitToolStripMenuItem.Text = "&Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Location = new System.Drawing.Point(599, 35);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(35, 37);
            this.pictureBox1.TabIndex = 24;
            this.pictureBox1.TabStop = false;
            // 
            // imgBar
            // 
            this.imgBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgBar.Image = global::Layer_Builder.Properties.Resources.progressbar8;
            this.imgBar.Location = new System.Drawing.Point(599, 35);
            this.imgBar.Name = "imgBar";
            this.imgBar.Size = new System.Drawing.Size(35, 37);
            this.imgBar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imgBar.TabIndex = 22;
            this.imgBar.TabStop = false;
            // 
            // btnFind
            // 
            this.btnFind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFind.Image = global::Layer_Builder.Properties.Resources.find;
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnFind.Location = new System.Drawing.Point(589, 71);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(27, 24);
            this.btnFind.TabIndex = 20;
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // imgLogo
            // 
            this.imgLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgLogo.Image = global::Layer_Builder.Properties.Resources.MyLogo;
            this.imgLogo.Location = new System.Drawing.Point(640, 35);
            this.imgLogo.Name = "imgLogo";
            this.imgLogo.Size = new System.Drawing.Size(140, 60);
            this.imgLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgLogo.TabIndex = 17;
            this.imgLogo.TabStop = false;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.imgBar);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnFind);
            this.Controls.Add(this.txtFind);
            this.Controls.Add(this.chkToggle);
            this.Controls.Add(this.imgLogo);
            this.Controls.Add(this.btnEntity);
            this.Controls.Add(this.lblTotalParam);
            this.Controls.Add(this.lblProcCount);
            this.Controls.Add(this.btnGetParam);
            this.Controls.Add(this.cbProcName);
            this.Controls.Add(this.gvProc);
            this.Controls.Add(this.gvParam);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.txtConnString);
            this.Controls.Add(this.btnProc);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "frmMain";
            this.Text = "Layer Builder 1.0";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvParam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProc)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Other Declarations
        /// <summary>
        /// Last full procedure list loaded by bindGvProc.
        /// </summary>
        public DataTable dtProc;
        /// <summary>
        /// Last parameter table. It is null until the first successful load and is checked by
        /// btnEntity_Click.
        /// </summary>
        public DataTable dtParam;
        /// <summary>
        /// Created by TestConnection and null before that. It is opened and closed around each
        /// schema query.
        /// </summary>
        private System.Data.OracleClient.OracleConnection obj_OracleConnection;
        private string strConn;
        /// <summary>
        /// Upper-cased owner taken from the connection string by OwnerName, used as the schema
        /// restriction.
        /// </summary>
        private string strOwner;
        #endregion
        private Button btnProc;
        private Button button4;
        private TextBox txtConnString;
        private DataGridView gvProc;
        public DataGridView gvParam;
        private ComboBox cbProcName;
        private Button btnGetParam;
        private Label lblProcCount;
        private DataGridViewImageColumn dataGridViewImageColumn1;
        private DataGridViewCheckBoxColumn clsSelect;
        private DataGridViewTextBoxColumn OWNER;
        private DataGridViewTextBoxColumn OBJECT_NAME;
        private DataGridViewTextBoxColumn clsOWNER;
        private DataGridViewTextBoxColumn clsOBJECT_NAME;
        private DataGridViewTextBoxColumn clsCreated;
        private DataGridViewTextBoxColumn clsModified;
        private DataGridViewTextBoxColumn clsStatus;
        private Label lblTotalParam;
        private DataGridViewCheckBoxColumn clsCheck;
        private DataGridViewTextBoxColumn clsParamName;
        private DataGridViewTextBoxColumn clsSequence;
        private DataGridViewTextBoxColumn clsDataType;
        private DataGridViewTextBoxColumn clsType;
        private DataGridViewTextBoxColumn clsDefaultValue;
        private DataGridViewTextBoxColumn clsDefaultLength;
        private Button btnEntity;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem aboutProductToolStripMenuItem;
        private PictureBox imgLogo;
        private ToolStripMenuItem settingToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem1;
        private CheckBox chkToggle;
        private TextBox txtFind;
        private Button btnFind;
        private Label label1;
        private PictureBox imgBar;
        private NotifyIcon notifyIcon1;
        private ToolStripMenuItem minimizeToSystemTrayToolStripMenuItem;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem openLayerBuilderToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private PictureBox pictureBox1;
        /// <summary>
        /// Holds notifyIcon1 and contextMenuStrip1, so Dispose releases them along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
    #endregion
}
