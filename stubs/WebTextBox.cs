// Stand-in for the maker's WebControl.WebTextBox, a text box control that is not in this repository.
// EntityBaseNew.SetValue(GroupBox) reads only its Name and Text, so a plain TextBox serves.
namespace WebControl
{
    public class WebTextBox : System.Windows.Forms.TextBox
    {
    }
}
