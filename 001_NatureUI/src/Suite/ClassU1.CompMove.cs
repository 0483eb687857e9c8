using Nature.UI.Enums;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace Nature.UI.Suite
{
    internal partial class ClassU1
    {
        /// <summary>
        /// The form currently being dragged, shared by all ClassU1 instances. While it is set,
        /// another press on the same form starts no drag. It is cleared on mouse up.
        /// </summary>
        internal static Form form;

        [DefaultValue(0)]
        [Category("Guna")]
        public EnumUnknown01 enum01 { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Category("Guna")]
        public ClassU1C1 U1C1 { get; private set; } = new ClassU1C1();



        /// <summary>
        /// EnumValue0 drags the form holding the control; any other value drags the control itself.
        /// </summary>
        public EnumUnknown03 enum03 { get; set; }

        public bool IsControlAndNotU1(object control)
        {
            return control is Control && !(control is ClassU1);
        }

        public void SetControlFlagDefault(Control control)
        {
            this.SetControlFlag(control, false);
        }

        /// <summary>
        /// true registers the control, reusing its existing ClassU1C3. false disposes that wrapper,
        /// which unhooks its mouse handlers, and removes it. Removing an absent control does
        /// nothing.
        /// </summary>
        public void SetControlFlag(Control control, bool flag)
        {
            ClassU1C3 u1c = (!this.dict.ContainsKey(control)) ? null : this.dict[control];
            if (flag)
            {
                if (u1c == null)
                {
                    u1c = new ClassU1C3(this)
                    {
                        TargetControl = control
                    };
                }
                this.dict[control] = u1c;
                return;
            }
            if (u1c != null)
            {
                u1c.Dispose();
            }
            this.dict.Remove(control);
        }

        /// <summary>
        /// Also disposes the shared dock settings, so the tracked form's handlers and its dict2
        /// entry are released.
        /// </summary>
        public void Dispose()
        {
            try
            {
                foreach (ClassU1C3 u1c3 in this.dict.Values) u1c3.Dispose();
                this.dict.Clear();
            }
            catch
            {
            }
            try
            {
                ClassU1C2 u1c = this.U1C1.DockSettings.u1c2;
                if (u1c != null)
                {
                    u1c.Dispose();
                }
            }
            catch
            {
            }
        }

        internal readonly Dictionary<Control, ClassU1C3> dict = new Dictionary<Control, ClassU1C3>();

        
    }
}
