/*
 * Exercises CdFormAdapter through a small derived dialog: on load, text boxes are found by
 * accessible name and filtered as an integer or a three-decimal number, and a system close command
 * is checked against the hide-on-close flag. Key presses are raised through reflection and judged
 * by the Handled flag.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GarsaNix.Tests
{
    public class CdFormAdapterTests
    {
        /// <summary>
        /// A caller's dialog, as any derives from CdFormAdapter, reaching its protected OnLoad and WndProc.
        /// </summary>
        private class Dialog : CdFormAdapter
        {
            public void RaiseLoad()
            {
                // Triggers the adapter's load step without showing the form.
                OnLoad(EventArgs.Empty);
            }

            public void SendCloseCommand()
            {
                // Builds the system-menu close command (WM_SYSCOMMAND with SC_CLOSE) for the
                // dialog's own window; reading Handle creates that window if it does not exist
                // yet.
                Message m = Message.Create(Handle, 0x112, (IntPtr)0xF060, IntPtr.Zero);
                WndProc(ref m);
            }
        }

        /// <summary>
        /// Nests the box in a panel inside a group box, so the assertions also cover the adapter
        /// reaching controls below the top level.
        /// </summary>
        private static TextBox LoadBox(string accessibleName)
        {
            TextBox tb = new TextBox { AccessibleName = accessibleName };
            GroupBox group = new GroupBox();
            Panel panel = new Panel();
            panel.Controls.Add(tb);
            group.Controls.Add(panel);
            Dialog dialog = new Dialog();
            dialog.Controls.Add(group);
            dialog.RaiseLoad();
            return tb;
        }

        /// <summary>
        /// Returns true when the adapter rejects the key. The selection defaults to a caret at the
        /// end of the text; OnKeyPress is protected, hence the reflection call.
        /// </summary>
        private static bool IsRefused(TextBox tb, string text, char key, int start = -1, int length = 0)
        {
            tb.Text = text;
            tb.Select(start < 0 ? text.Length : start, length);
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tb, new object[] { e });
            return e.Handled;
        }

        [Fact]
        public void IntBoxKeepsDigitsOnly()
        {
            // The padded name is still expected to be treated as an integer box.
            TextBox tb = LoadBox(" Int ");
            tb.Text = "1a2-3";
            Assert.Equal("123", tb.Text);
            tb.Text = "";
            Assert.Equal("", tb.Text);

            TextBox other = LoadBox("Text");
            other.Text = "1a";
            Assert.Equal("1a", other.Text);
        }

        [Fact]
        public void DoubleBoxTakesThreeDecimalsAtMost()
        {
            TextBox tb = LoadBox("Double");
            Assert.True(IsRefused(tb, "1", 'a'));
            Assert.True(IsRefused(tb, "", '.'));
            Assert.False(IsRefused(tb, "12", '.'));
            Assert.True(IsRefused(tb, "1.5", '.'));
            Assert.False(IsRefused(tb, "1.23", '4'));
            Assert.True(IsRefused(tb, "1.234", '5'));
            Assert.False(IsRefused(tb, "1.234", '\b'));
            // The key lands at the caret in place of the selection.
            Assert.False(IsRefused(tb, "1.234", '5', 0, 5));
            // Typed at index 1 this gives 15.234, still three decimals.
            Assert.False(IsRefused(tb, "1.234", '5', 1));
            // Inserting at index 1 gives 1.2345, four decimals, so the point is refused.
            Assert.True(IsRefused(tb, "12345", '.', 1));
        }

        [Fact]
        public void CloseCommandHidesOnlyWhenAsked()
        {
            Dialog kept = new Dialog { IsHideFormWhenUserClose = true };
            kept.Show();
            kept.SendCloseCommand();
            Assert.False(kept.Visible);
            Assert.False(kept.IsDisposed);
            kept.Close();
            Assert.True(kept.IsDisposed);

            Dialog closed = new Dialog();
            closed.Show();
            closed.SendCloseCommand();
            // Without the flag the message goes on to Form: Windows closes the dialog, and Mono's X11
            // driver leaves the close to the WM_CLOSE it sends next; either way it is not kept hidden.
            Assert.True(closed.Visible || closed.IsDisposed);
        }
    }
}
