/*
 * Checks the code generators against a parameter grid filled in by hand, with no database
 * involved. MainWithParameters builds the rows and ticks, sets CommonModule.obj_frmMain to the
 * form and zeroes the static countOfParam, so every test starts from the same state. The generated
 * entity and data access classes are checked as text and then compiled together. Two further tests
 * check the effect of a namespace saved in the Setting window and of the Toggle All check box.
 */
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.OracleClient;
using System.IO;
using System.Windows.Forms;
using Microsoft.CSharp;
using Xunit;

namespace Layer_Builder.Tests
{
    public class GenerateTests
    {
        /// <summary>
        /// The main form with parameter rows as Get Parameters shows them; all but P_SKIP ticked.
        /// </summary>
        private static frmMain MainWithParameters()
        {
            // The three string columns carry what the generators read from a parameter row. The
            // rows cover VARCHAR2, NUMBER and REF CURSOR types in the IN, IN/OUT and OUT
            // directions.
            DataTable dt = new DataTable();
            dt.Columns.Add("ARGUMENT_NAME");
            dt.Columns.Add("DATA_TYPE");
            dt.Columns.Add("IN_OUT");
            dt.Rows.Add("P_NAME", "VARCHAR2", "IN");
            dt.Rows.Add("P_AMOUNT", "NUMBER", "IN/OUT");
            dt.Rows.Add("P_ROWS", "REF CURSOR", "OUT");
            dt.Rows.Add("P_COUNT", "NUMBER", "OUT");
            dt.Rows.Add("P_SKIP", "VARCHAR2", "IN");
            frmMain main = new frmMain();
            main.dtParam = dt;
            main.gvParam.DataSource = dt;
            // Without a BindingContext a form that is not shown does not create grid rows from the
            // DataTable, and the cells ticked below would not exist.
            main.gvParam.BindingContext = new BindingContext();
            // Column 0 is used as the tick column. Only the first four rows are ticked, which
            // leaves P_SKIP, the fifth row, unticked.
            for (int i = 0; i < 4; i++)
                main.gvParam[0, i].Value = true;
            CommonModule.obj_frmMain = main;
            // countOfParam is static and keeps its value between tests, so it is reset here.
            CommonModule.countOfParam = 0;
            return main;
        }

        [Fact]
        public void Entity_class_has_members_for_ticked_VARCHAR2_and_NUMBER_rows_only()
        {
            using (frmMain main = MainWithParameters())
            {
                string code = main.makeEntity().ToString();

                Assert.Contains("namespace Entity", code);
                Assert.Contains("public class AgentInfoETT", code);
                // VARCHAR2 and NUMBER rows both become string members. Each gets a private field,
                // an initialisation to an empty string and a property.
                foreach (string name in new[] { "P_NAME", "P_AMOUNT", "P_COUNT" })
                {
                    Assert.Contains("private string str" + name + ";", code);
                    Assert.Contains("str" + name + "= \"\";", code);
                    Assert.Contains("public string prop" + name + " { get { return str" + name + "; } set { str" + name + " = value; } }", code);
                }
                Assert.DoesNotContain("P_ROWS", code);
                Assert.DoesNotContain("P_SKIP", code);
                // The count ends at 4, the number of ticked rows including the cursor row, even
                // though only three members are written.
                Assert.Equal(4, CommonModule.countOfParam);
            }
        }

        [Fact]
        public void DAL_class_builds_a_parameter_per_ticked_row_and_compiles_with_the_entity_class()
        {
            using (frmMain main = MainWithParameters())
            using (frmEntity entity = new frmEntity())
            {
                string entityCode = main.makeEntity().ToString();
                string code = entity.makeDAL(main.gvParam).ToString();

                Assert.Contains("public class AgentInfoDLL", code);
                // Constants are named PNAME_ plus the parameter name. Unlike the entity class, the
                // cursor row gets a constant too.
                Assert.Contains("private const string PNAME_P_NAME = \"P_NAME\";", code);
                Assert.Contains("private const string PNAME_P_ROWS = \"P_ROWS\";", code);
                Assert.DoesNotContain("P_SKIP", code);
                // There is one slot per ticked row, in grid order: P_NAME is 0, P_AMOUNT 1, P_ROWS
                // 2 and P_COUNT 3.
                Assert.Contains("new OracleParameter[4];", code);
                Assert.Contains("paramArray[0] = new OracleParameter(PNAME_P_NAME, OracleType.VarChar);", code);
                Assert.Contains("paramArray[0].Direction = ParameterDirection.Input;", code);
                Assert.Contains("paramArray[0].Value = obj_AgentInfoETT.propP_NAME;", code);
                Assert.Contains("paramArray[1] = new OracleParameter(PNAME_P_AMOUNT, OracleType.Number);", code);
                Assert.Contains("paramArray[1].Direction = ParameterDirection.InputOutput;", code);
                Assert.Contains("paramArray[2] = new OracleParameter(PNAME_P_ROWS, OracleType.Cursor);", code);
                Assert.Contains("paramArray[2].Direction = ParameterDirection.Output;", code);
                // The pure OUT row P_COUNT gets a direction but no Value.
                Assert.Contains("paramArray[3].Direction = ParameterDirection.Output;", code);
                Assert.DoesNotContain("paramArray[3].Value", code);

                // Compiling both sources together shows that the data access class's references to
                // the entity's properties resolve. The OracleClient assembly is located through a
                // type that is already loaded.
                CompilerParameters options = new CompilerParameters(new[] { "System.dll", "System.Data.dll", typeof(OracleParameter).Assembly.Location });
                CompilerResults results = new CSharpCodeProvider().CompileAssemblyFromSource(options, entityCode, code);
                Assert.Empty(results.Errors);
            }
        }

        [Fact]
        public void Setting_saved_in_the_Setting_window_is_used_by_the_next_class()
        {
            // The test rewrites the settings XML next to the program, so the finally block
            // restores the file even when an assertion fails.
            string file = Path.Combine(Application.StartupPath, "XML", "ETT_Setting.xml");
            string saved = File.ReadAllText(file);
            try
            {
                using (frmSetting setting = new frmSetting())
                {
                    // Showing the window raises its Load event before the first row's namespace
                    // cell is edited and saved.
                    setting.Show();
                    Forms.Find<DataGridView>(setting, "gvETT").Rows[0].Cells["ETT_Namespace"].Value = "Changed.Entities";
                    Forms.Find<Button>(setting, "btnSave").PerformClick();
                }
                // A new form generates the entity, so the namespace written by Save must appear in
                // its output.
                using (frmMain main = MainWithParameters())
                    Assert.Contains("namespace Changed.Entities", main.makeEntity().ToString());
            }
            finally
            {
                File.WriteAllText(file, saved);
            }
        }

        [Fact]
        public void Toggle_All_ticks_and_unticks_every_row()
        {
            using (frmMain main = MainWithParameters())
            {
                CheckBox toggle = Forms.Find<CheckBox>(main, "chkToggle");
                // Setting Checked must reach every row, including the unticked P_SKIP.
                toggle.Checked = true;
                for (int i = 0; i < main.gvParam.Rows.Count; i++)
                    Assert.Equal(true, main.gvParam[0, i].Value);
                toggle.Checked = false;
                for (int i = 0; i < main.gvParam.Rows.Count; i++)
                    Assert.Equal(false, main.gvParam[0, i].Value);
            }
        }
    }
}
