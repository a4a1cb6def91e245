/*
 * Checks the main form's start-up and the error that decryption reports for bad input.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Layer_Builder.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_publishes_main_form_and_restores_saved_connection_string()
        {
            // The first form stores the connection through MakeConnEntry. Showing the second form
            // raises Load, which must register it as obj_frmMain and fill the saved text back in.
            using (frmMain previous = new frmMain())
            {
                Forms.Find<TextBox>(previous, "txtConnString").Text = Forms.Conn;
                Forms.Call(previous, "MakeConnEntry");
            }

            using (frmMain main = new frmMain())
            {
                main.Show();

                Assert.Same(main, CommonModule.obj_frmMain);
                Assert.Equal(Forms.Conn, Forms.Find<TextBox>(main, "txtConnString").Text);
            }
        }

        [Fact]
        public void Decrypting_a_value_that_was_not_encrypted_fails()
        {
            // A value that did not come from the encryption must fail with the helper's own
            // message, whatever exception type is thrown.
            Exception ex = Assert.ThrowsAny<Exception>(() => CommonFunction.DecryptString("bm90IGVuY3J5cHRlZA=="));
            Assert.Equal("Error decrypting string.", ex.Message);
        }
    }
}
