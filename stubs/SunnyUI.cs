// Stand-in for the SunnyUI control set (Sunny.UI), which the NuGet registry here does not serve.
// Each control is the plain WinForms control it is named after; UIEditForm is a Form with an
// OK and a Cancel button at its bottom.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form
    {
        protected Button btnOK = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK };
        protected Button btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };

        public UIEditForm()
        {
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnOK);
            Controls.Add(buttons);
        }
    }

    public class UITabControl : TabControl { }

    public class UITextBox : TextBox { }

    public class UILabel : Label { }

    public class UISymbolButton : Button { }

    public class UICheckBox : CheckBox { }

    public class UIComboBox : ComboBox { }
}
