using Nature.UI.Enums;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace Nature.UI.Suite
{
    internal partial class DragHandler
    {
        /// <summary>
        /// The form currently being dragged, shared by all DragHandler instances. While it is set,
        /// another press on the same form starts no drag. It is cleared on mouse up.
        /// </summary>
        internal static Form draggedForm;

        [DefaultValue(0)]
        [Category("Guna")]
        public DragAxis Axis { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Category("Guna")]
        public MoveOptions MoveSettings { get; private set; } = new MoveOptions();



        /// <summary>
        /// Form drags the form holding the control; any other value drags the control itself.
        /// </summary>
        public DragTargetKind TargetKind { get; set; }

        public bool IsControlAndNotDragHandler(object control)
        {
            return control is Control && !(control is DragHandler);
        }

        public void SetControlFlagDefault(Control control)
        {
            this.SetControlFlag(control, false);
        }

        /// <summary>
        /// true registers the control, reusing its existing DragTarget. false disposes that wrapper,
        /// which unhooks its mouse handlers, and removes it. Removing an absent control does
        /// nothing.
        /// </summary>
        public void SetControlFlag(Control control, bool flag)
        {
            DragTarget target = (!this.targets.ContainsKey(control)) ? null : this.targets[control];
            if (flag)
            {
                if (target == null)
                {
                    target = new DragTarget(this)
                    {
                        TargetControl = control
                    };
                }
                this.targets[control] = target;
                return;
            }
            if (target != null)
            {
                target.Dispose();
            }
            this.targets.Remove(control);
        }

        /// <summary>
        /// Also disposes the shared dock settings, so the tracked form's handlers and its dockStates
        /// entry are released.
        /// </summary>
        public void Dispose()
        {
            try
            {
                foreach (DragTarget target in this.targets.Values) target.Dispose();
                this.targets.Clear();
            }
            catch
            {
            }
            try
            {
                FormDocker docker = this.MoveSettings.DockSettings.docker;
                if (docker != null)
                {
                    docker.Dispose();
                }
            }
            catch
            {
            }
        }

        internal readonly Dictionary<Control, DragTarget> targets = new Dictionary<Control, DragTarget>();

        
    }
}
