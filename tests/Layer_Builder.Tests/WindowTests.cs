/*
 * Drives the copy commands of the entity and DAL windows and the main form's tray menu through
 * their controls, as a user would.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Layer_Builder.Tests
{
    public class WindowTests
    {
        [Fact]
        public void Copy_to_Clipboard_copies_the_whole_text_and_Copy_Selected_only_the_selection()
        {
            const string text = "namespace Entity\n{\n    public class AgentInfoETT { }\n}";
            // Both window types use the same control names, so one loop checks each of them. The
            // using statement disposes each form after its pass.
            foreach (Form form in new Form[] { new frmEntity(), new frmDAL() })
            using (form)
            {
                form.Show();
                RichTextBox rtbText = Forms.Find<RichTextBox>(form, "rtbText");
                rtbText.Text = text;

                Forms.Find<Button>(form, "btnCopy").PerformClick();
                Assert.Equal(text, Clipboard.GetText());

                // Starting at index 10, just after "namespace " (ten characters), a length of 6
                // selects "Entity".
                rtbText.Select(10, 6);
                rtbText.ContextMenuStrip.Items["copySelectedToolStripMenuItem"].PerformClick();
                Assert.Equal("Entity", Clipboard.GetText());
            }
        }

        [Fact]
        public void Minimize_to_System_tray_shows_the_tray_icon_and_Open_puts_the_window_back()
        {
            using (frmMain main = new frmMain())
            {
                main.Show();
                // notifyIcon1 is a component rather than a control, so Controls.Find cannot reach
                // it and it is read by reflection.
                NotifyIcon tray = (NotifyIcon)typeof(frmMain).GetField("notifyIcon1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);

                Forms.Find<MenuStrip>(main, "menuStrip1").Items["minimizeToSystemTrayToolStripMenuItem"].PerformClick();
                // Minimising to the tray shows the tray icon and hides the taskbar button. Open
                // must reverse both.
                Assert.True(tray.Visible);
                Assert.False(main.ShowInTaskbar);

                tray.ContextMenuStrip.Items["openLayerBuilderToolStripMenuItem"].PerformClick();
                Assert.False(tray.Visible);
                Assert.True(main.ShowInTaskbar);
            }
        }
    }
}
