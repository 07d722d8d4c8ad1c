// Stand-in for Microsoft.VisualBasic.Interaction.InputBox of the .NET Framework, which Mono and the
// Microsoft.VisualBasic NuGet package lack. The dialog is centred on the screen: XPos and YPos of -1,
// the only values src/Assignment6 passes, ask for just that.
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public static class Interaction
    {
        // Asks for a line of text in a modal dialog: the text on OK (Enter), "" on Cancel (Esc).
        public static string InputBox(string Prompt, string Title, string DefaultResponse, int XPos, int YPos)
        {
            using (var dialog = new Form())
            {
                var prompt = new Label { Text = Prompt, Location = new Point(12, 12), Size = new Size(260, 40) };
                var response = new TextBox { Text = DefaultResponse, Location = new Point(12, 56), Width = 260 };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(116, 88) };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(197, 88) };
                dialog.Text = Title;
                dialog.ClientSize = new Size(284, 123);
                dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
                dialog.MaximizeBox = dialog.MinimizeBox = false;
                // XPos and YPos are ignored here, so the dialog is always centred. The .NET
                // Framework InputBox places it at those coordinates, in twips, when they are not
                // -1.
                dialog.StartPosition = FormStartPosition.CenterScreen;
                dialog.Controls.AddRange(new Control[] { prompt, response, ok, cancel });
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;
                return dialog.ShowDialog() == DialogResult.OK ? response.Text : "";
            }
        }
    }
}
