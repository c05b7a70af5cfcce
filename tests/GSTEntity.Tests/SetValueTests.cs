/*
 * Checks that SetValue fills an entity from the WebTextBox controls of a GroupBox. It matches the
 * name after the "txt_" prefix to a property and converts the text to that property's type.
 */
using System.Windows.Forms;
using GSTEntity;
using WebControl;
using Xunit;

public class SetValueTests
{
    [Fact]
    public void SetValueFillsPropertiesFromTheTextBoxesOfAGroupBox()
    {
        var box = new GroupBox();
        box.Controls.Add(new WebTextBox { Name = "txt_Fyear", Text = "2025" });
        // Text that does not parse sets ID to 0 rather than keeping its prior 9.
        box.Controls.Add(new WebTextBox { Name = "txt_ID", Text = "not a number" });
        box.Controls.Add(new WebTextBox { Name = "txt_ChkSum", Text = "abc" });
        box.Controls.Add(new WebTextBox { Name = "txt_Gross_Value", Text = "99.75" });
        box.Controls.Add(new WebTextBox { Name = "txt_NoSuchColumn", Text = "1" });
        // A plain TextBox is skipped, so ActionFlag stays empty.
        box.Controls.Add(new TextBox { Name = "txt_ActionFlag", Text = "A" });

        var entity = new GST_2ATCSCreditReceived { ID = 9 };
        entity.SetValue(box);

        Assert.Equal(2025, entity.Fyear);
        Assert.Equal(0L, entity.ID);
        Assert.Equal("abc", entity.ChkSum);
        Assert.Equal(99.75m, entity.Gross_Value);
        Assert.Equal("", entity.ActionFlag);
    }
}
