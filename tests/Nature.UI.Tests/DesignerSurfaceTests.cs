using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using Nature.UI.Controls;
using Nature.UI.Designer;
using Xunit;

namespace Nature.UI.Tests
{
    public class DesignerSurfaceTests
    {
        // Mono's DesignSurface stands in for the designer host; its smart-tag panel is missing,
        // so the action list is driven directly.
        [Theory]
        [InlineData(typeof(Guna2ComboBox), typeof(ComboBoxDesigner), true)]
        [InlineData(typeof(Guna2TextBox), typeof(TextBoxDesigner), true)]
        [InlineData(typeof(Guna2Button), typeof(ButtonDesigner), true)]
        [InlineData(typeof(Guna2PictureBox), typeof(PictureBoxDesigner), false)]
        public void DesignerRunsInADesignSurface(Type controlType, Type designerType, bool hasActionList)
        {
            using (var surface = new DesignSurface())
            {
                surface.BeginLoad(typeof(Form));
                var host = (IDesignerHost)surface.GetService(typeof(IDesignerHost));
                var control = (Control)host.CreateComponent(controlType, "control1");
                var designer = (ComponentDesigner)host.GetDesigner(control);
                Assert.IsType(designerType, designer);
                if (!hasActionList)
                    return;
                DesignerActionList list = designer.ActionLists[0];
                // Every item names a property of the list, and each one reads from and writes
                // back to the control through its property descriptor.
                foreach (DesignerActionPropertyItem item in list.GetSortedActionItems())
                {
                    var property = list.GetType().GetProperty(item.MemberName);
                    Assert.NotNull(property);
                    property.SetValue(list, property.GetValue(list));
                }
                list.GetType().GetProperty("BorderRadius").SetValue(list, 7);
                Assert.Equal(7, TypeDescriptor.GetProperties(control)["BorderRadius"].GetValue(control));
            }
        }
    }
}
