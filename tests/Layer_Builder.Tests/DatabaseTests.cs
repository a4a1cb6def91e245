/*
 * Runs the main form's database features against a live PostgreSQL database. TestProcedures
 * creates three procedures before the tests of DatabaseTests run and drops them afterwards: two in
 * the portal schema and one in a separate schema. Each test opens a frmMain and calls
 * TestConnection through Forms.Call before anything else, because that call sets CommonModule's
 * static connection fields. After that the test binds the procedure list, searches it or reads
 * parameters. Column turns one DataTable column into a string array, so results can be compared as
 * arrays.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Npgsql;
using Xunit;

namespace Layer_Builder.Tests
{
    /// <summary>
    /// Procedures of the user portal, and one of another owner, in the stand-in database.
    /// </summary>
    public class TestProcedures : IDisposable
    {
        /// <summary>
        /// xUnit builds this fixture once before the first test of DatabaseTests. lbt_save_agent
        /// declares every parameter shape the parameter test checks: in, inout, out, a refcursor
        /// and a defaulted argument.
        /// </summary>
        public TestProcedures()
        {
            // "create or replace" lets the script run again over procedures that are already
            // there. The lbt_other schema holds the procedure that the owner filter must leave
            // out.
            Execute(@"
create or replace procedure portal.lbt_save_agent(p_agent_id varchar, p_amount numeric, p_count inout numeric,
    p_name out varchar, p_rows out refcursor, p_flag varchar default 'Y')
language plpgsql as $$ begin null; end $$;
create or replace procedure portal.lbt_list_agents() language plpgsql as $$ begin null; end $$;
create schema if not exists lbt_other;
create or replace procedure lbt_other.lbt_foreign_agent() language plpgsql as $$ begin null; end $$;");
        }

        public void Dispose()
        {
            // Dropping lbt_other with cascade also removes lbt_foreign_agent. The portal
            // procedures are dropped by name because the portal schema itself stays.
            Execute("drop procedure portal.lbt_save_agent; drop procedure portal.lbt_list_agents; drop schema lbt_other cascade;");
        }

        private static void Execute(string sql)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection("Host=localhost;Database=layer_builder;Username=portal;Password=portal"))
            {
                conn.Open();
                // The whole script, with its several semicolon-separated statements, is sent as
                // one command.
                new NpgsqlCommand(sql, conn).ExecuteNonQuery();
            }
        }
    }

    public class DatabaseTests : IClassFixture<TestProcedures>
    {
        private static string[] Column(DataTable table, string column)
        {
            // Every cell goes through ToString, so numeric columns such as SEQUENCE compare as
            // text; a sequence of 1 becomes "1".
            return table.Rows.Cast<DataRow>().Select(row => row[column].ToString()).ToArray();
        }

        [Fact]
        public void TestConnection_succeeds_and_fails_on_a_wrong_password()
        {
            using (frmMain main = new frmMain())
            {
                // Forms.Call returns the method's result as an object. A successful connection
                // must give the string "true" and leave the connection string stored in
                // CommonModule.
                Assert.Equal("true", Forms.Call(main, "TestConnection", Forms.Conn));
                Assert.Equal("YES", CommonModule.strConnectionSuccess);
                Assert.Equal(Forms.Conn, CommonModule.strConn);

                // A wrong password must come back as the returned status text rather than as a
                // thrown exception, and it must reset the success flag to NO.
                string status = (string)Forms.Call(main, "TestConnection", "Data Source=layer_builder;User ID=portal;pwd=wrong");
                Assert.Contains("password authentication failed", status);
                Assert.Equal("NO", CommonModule.strConnectionSuccess);
            }
        }

        [Fact]
        public void Procedures_list_only_the_owners_procedures_or_all_when_no_user_is_named()
        {
            using (frmMain main = new frmMain())
            {
                Forms.Call(main, "TestConnection", Forms.Conn);
                main.bindGvProc();

                // Names are expected in upper case, although PostgreSQL stores these unquoted
                // names in lower case.
                string[] names = Column(main.dtProc, "OBJECT_NAME");
                Assert.Contains("LBT_SAVE_AGENT", names);
                Assert.Contains("LBT_LIST_AGENTS", names);
                // lbt_foreign_agent lives in lbt_other, so it must be filtered out when the owner
                // is taken from User ID=portal.
                Assert.DoesNotContain("LBT_FOREIGN_AGENT", names);
                Assert.All(Column(main.dtProc, "OWNER"), owner => Assert.Equal("PORTAL", owner));
                Assert.Equal(names.Length.ToString(), Forms.Find<Label>(main, "lblProcCount").Text);

                // The operating system user logs in: the string has no User ID to take the owner from.
                Assert.Equal("true", Forms.Call(main, "TestConnection", "Data Source=layer_builder;Integrated Security=yes"));
                // Without a User ID the owner is empty, and the list is then expected to include
                // procedures from every schema.
                main.bindGvProc();
                names = Column(main.dtProc, "OBJECT_NAME");
                Assert.Contains("LBT_SAVE_AGENT", names);
                Assert.Contains("LBT_FOREIGN_AGENT", names);
            }
        }

        [Fact]
        public void Find_matches_part_of_a_name_in_any_case()
        {
            using (frmMain main = new frmMain())
            {
                Forms.Call(main, "TestConnection", Forms.Conn);
                // Mixed case and a partial name must still match, so the search has to ignore case
                // and match a substring.
                Forms.Find<TextBox>(main, "txtFind").Text = "lbt_SAVE_ag";
                Forms.Click(main, "btnFind_Click");

                DataTable found = (DataTable)Forms.Find<DataGridView>(main, "gvProc").DataSource;
                Assert.Equal(new[] { "LBT_SAVE_AGENT" }, Column(found, "OBJECT_NAME"));
                Assert.Equal("1", Forms.Find<Label>(main, "lblProcCount").Text);
            }
        }

        [Fact]
        public void Get_Parameters_gives_the_parameters_in_order_with_types_and_directions()
        {
            using (frmMain main = new frmMain())
            {
                Forms.Call(main, "TestConnection", Forms.Conn);
                main.bindGvProc();
                ComboBox procedures = Forms.Find<ComboBox>(main, "cbProcName");
                // The selection uses the row index in dtProc, which assumes the combo box lists
                // procedures in the same order as dtProc.
                procedures.SelectedIndex = Array.IndexOf(Column(main.dtProc, "OBJECT_NAME"), "LBT_SAVE_AGENT");
                Forms.Click(main, "btnGetParam_Click");

                // The order follows the declaration. inout becomes IN/OUT, refcursor becomes REF
                // CURSOR, varchar becomes VARCHAR2 and numeric becomes NUMBER.
                Assert.Equal(new[] { "P_AGENT_ID", "P_AMOUNT", "P_COUNT", "P_NAME", "P_ROWS", "P_FLAG" }, Column(main.dtParam, "ARGUMENT_NAME"));
                Assert.Equal(new[] { "1", "2", "3", "4", "5", "6" }, Column(main.dtParam, "SEQUENCE"));
                Assert.Equal(new[] { "VARCHAR2", "NUMBER", "NUMBER", "VARCHAR2", "REF CURSOR", "VARCHAR2" }, Column(main.dtParam, "DATA_TYPE"));
                Assert.Equal(new[] { "IN", "IN", "IN/OUT", "OUT", "OUT", "IN" }, Column(main.dtParam, "IN_OUT"));
                // StartsWith allows for text after the quoted literal, such as the type cast
                // PostgreSQL adds to stored default expressions.
                Assert.StartsWith("'Y'", main.dtParam.Rows[5]["DEFAULT_VALUE"].ToString());
                Assert.Equal("Total Parameters: 6", Forms.Find<Label>(main, "lblTotalParam").Text);
            }
        }

        [Fact]
        public void OwnerName_reads_User_ID_or_UID()
        {
            using (frmMain main = new frmMain())
            {
                // The owner is the User ID or uid value in upper case. A string with neither key
                // gives an empty string.
                Assert.Equal("PORTAL", Forms.Call(main, "OwnerName", "Data Source=db;User ID=portal;pwd=p"));
                Assert.Equal("SCOTT", Forms.Call(main, "OwnerName", "Data Source=db;uid=scott;pwd=p"));
                Assert.Equal("", Forms.Call(main, "OwnerName", "Data Source=db;pwd=p"));
            }
        }
    }
}
