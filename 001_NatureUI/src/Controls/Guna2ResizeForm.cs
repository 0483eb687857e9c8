using Nature.UI.Suite;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Nature.UI.Controls
{
    /// <summary>
    /// Resizes the form of its target control when the target is pressed at one of the form's
    /// edges and dragged. The work is done by ResizeHandler; this component only registers the target
    /// and hands on the settings.
    /// </summary>
    [Description("Resizes a form by dragging its edges where a control on it meets them.")]
    [ToolboxItem(true)]
    public class Guna2ResizeForm : Component
    {
        private readonly ResizeHandler resizeHandler = new ResizeHandler();
        private Control targetControl;

        [Description("The control that takes the presses on its form's edges.")]
        [DefaultValue(null)]
        public Control TargetControl
        {
            get => targetControl;
            set
            {
                if (targetControl != null)
                {
                    targetControl.HandleCreated -= OnTargetHandleCreated;
                    resizeHandler.SetControl(targetControl);
                }
                targetControl = value;
                if (targetControl != null)
                {
                    // A designer sets this before the target is added to its form, so the form is
                    // looked up again when the target's window is created.
                    targetControl.HandleCreated += OnTargetHandleCreated;
                    OnTargetHandleCreated(targetControl, EventArgs.Empty);
                }
            }
        }

        private void OnTargetHandleCreated(object sender, EventArgs e) => resizeHandler.AddControlForControl(targetControl, targetControl.FindForm());

        [Description("If false, the form's edges resize nothing.")]
        [DefaultValue(true)]
        public bool ResizeForm { get => resizeHandler.ResizeForm; set => resizeHandler.ResizeForm = value; }

        [Description("Which edges and corners of the form can be dragged.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ResizeHandler.CustomEdgeConfig CustomEdgeConfig => resizeHandler.DefaultCustomEdgeConfig;

        protected override void Dispose(bool disposing)
        {
            if (disposing) TargetControl = null;
            base.Dispose(disposing);
        }
    }
}
