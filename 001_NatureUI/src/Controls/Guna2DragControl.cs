/*
 * A designer component that puts a drag behaviour on one chosen control. TargetControl registers
 * that control with a single DragContext, and every other property reads and writes the matching
 * setting on that context, so the values live there and not in this class. Disposing the component
 * disposes the context.
 */
using Nature.UI.Enums;
using Nature.UI.Suite;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Nature.UI.Controls
{
    /// <summary>
    /// Drags its target control, or the target's form, with the mouse, and can dock that form to
    /// the screen's edges. The work is done by DragContext; this component only registers the
    /// target and hands on the settings.
    /// </summary>
    [Description("Drags a control or its form with the mouse, with optional transparency and docking.")]
    [ToolboxItem(true)]
    public class Guna2DragControl : Component
    {
        /// <summary>
        /// Created with the component and kept for its whole life; every setting below is stored in
        /// it.
        /// </summary>
        private readonly DragContext dragContext = new DragContext(true);
        private Control targetControl;

        [Description("The control that starts a drag when pressed.")]
        [DefaultValue(null)]
        public Control TargetControl
        {
            get => targetControl;
            set
            {
                // The old target is removed before the new one is registered, so at most one
                // control has the drag at a time. Assigning null only removes, and assigning the
                // same control removes it and registers it again.
                if (targetControl != null) dragContext.RemoveDrag(targetControl);
                targetControl = value;
                if (targetControl != null) dragContext.SetDrag(targetControl);
            }
        }

        /// <summary>
        /// The DefaultValue attributes only tell the designer which values need not be serialized;
        /// the actual values are whatever dragContext holds.
        /// </summary>
        [Description("Whether the drag moves the target's form or the target control itself.")]
        [DefaultValue(DragMode.Form)]
        public DragMode DragMode { get => dragContext.DragMode; set => dragContext.DragMode = value; }

        [Description("The axes along which the drag moves.")]
        [DefaultValue(DragOrientation.Both)]
        public DragOrientation DragOrientation { get => dragContext.DragOrientation; set => dragContext.DragOrientation = value; }

        [Description("If true, the form takes DragStartTransparencyValue while moving and DragEndTransparencyValue afterwards.")]
        [DefaultValue(true)]
        public bool UseTransparentDrag { get => dragContext.UseTransparentDrag; set => dragContext.UseTransparentDrag = value; }

        [Description("The form's opacity while it is dragged.")]
        [DefaultValue(0.9)]
        public double DragStartTransparencyValue { get => dragContext.DragStartTransparencyValue; set => dragContext.DragStartTransparencyValue = value; }

        [Description("The form's opacity when the drag ends.")]
        [DefaultValue(1.0)]
        public double DragEndTransparencyValue { get => dragContext.DragEndTransparencyValue; set => dragContext.DragEndTransparencyValue = value; }

        [Description("If true, a form dragged to a screen edge or corner is snapped there on release.")]
        [DefaultValue(true)]
        public bool DockForm { get => dragContext.DockForm; set => dragContext.DockForm = value; }

        [Description("The colour of the dock preview.")]
        [DefaultValue(typeof(Color), "White")]
        public Color DockIndicatorColor { get => dragContext.DockIndicatorColor; set => dragContext.DockIndicatorColor = value; }

        [Description("The opacity of the dock preview.")]
        [DefaultValue(0.6)]
        public double DockIndicatorTransparencyValue { get => dragContext.DockIndicatorTransparencyValue; set => dragContext.DockIndicatorTransparencyValue = value; }

        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose releases the context; a call from the finalizer leaves it
            // alone.
            if (disposing) dragContext.Dispose();
            base.Dispose(disposing);
        }
    }
}
