using System.Drawing;
using System.Windows.Forms;

namespace GarsaNix.Example
{
    /// <summary>
    /// A caller's dialog: an integer box, a decimal box inside a group box, and one of the library's images.
    /// </summary>
    public class ExampleDialog : CdFormAdapter
    {
        public ExampleDialog()
        {
            Text = "GarsaNix example";
            ClientSize = new Size(300, 200);

            GroupBox group = new GroupBox { Text = "Decimal", Location = new Point(10, 40), Size = new Size(280, 50) };
            group.Controls.Add(new Label { Text = "Length", Location = new Point(10, 20), AutoSize = true });
            group.Controls.Add(new TextBox { AccessibleName = "Double", Location = new Point(100, 18) });

            Controls.Add(new Label { Text = "Count", Location = new Point(20, 13), AutoSize = true });
            Controls.Add(new TextBox { AccessibleName = "Int", Location = new Point(110, 10) });
            Controls.Add(group);
            Controls.Add(new PictureBox { Image = CdResource.example, Location = new Point(10, 100), Size = new Size(280, 90) });
        }
    }
}
