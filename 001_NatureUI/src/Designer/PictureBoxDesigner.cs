using System.Security.Permissions;
using System.Windows.Forms.Design;

namespace Nature.UI.Designer
{
    /// <summary>
    /// The designer of Guna2PictureBox. It offers no smart-tag panel, so the box is designed with
    /// ControlDesigner's own behaviour.
    /// </summary>
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public class PictureBoxDesigner : ControlDesigner
    {
    }
}
