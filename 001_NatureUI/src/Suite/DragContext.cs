/*
 * Wraps a DragHandler and exposes its move-opacity, axis, target and docking settings as flat
 * properties, so callers configure dragging without reaching into the handler's nested settings
 * objects. The constructor sets defaults, and every property reads from or writes to the handler.
 * The SetDrag and RemoveDrag overloads flag or unflag controls one at a time through the handler.
 * Dispose releases the handler, which this context owns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Nature.UI.Enums;

namespace Nature.UI.Suite {
    /// <summary>
    ///     拖动由此对象处理。
    /// </summary>
    internal class DragContext : IDisposable {
        /// <summary>
        /// This is the last mode passed to the DragMode setter. It starts at the enum's default
        /// value. The getter does not read it; the getter reads the handler.
        /// </summary>
        public DragMode currentDragMode;
        public bool DragForm { get; set; } = true;
        internal DragHandler dragHandler = new DragHandler();

        /// <summary>
        /// The dock flag only enables docking. The indicator border is set to zero width, and moved
        /// windows start at 0.9 opacity, which is 90% visible.
        /// </summary>
        public DragContext(bool dock) {
            dragHandler.MoveSettings.DockSettings.IndicatorBorderWidth = 0;
            dragHandler.MoveSettings.DockSettings.Enabled = dock;
            dragHandler.MoveSettings.MoveStartOpacity = 0.9d;
            dragHandler.MoveSettings.UseMoveOpacity = true;
        }

        /// <summary>
        /// The axis is stored only in the handler. The two ConvertOrientation overloads translate
        /// it both ways, so setting Vertical stores DragAxis.Vertical and reads back as Vertical.
        /// </summary>
        public DragOrientation DragOrientation {
            get { return ConvertOrientation(dragHandler.Axis); }
            set { dragHandler.Axis = ConvertOrientation(value); }
        }

        /// <summary>
        /// Only Horizontal and Vertical have their own direction; every other handler value reads
        /// as Both.
        /// </summary>
        private DragOrientation ConvertOrientation(DragAxis orientation) {
            if (orientation == DragAxis.Horizontal)
                return DragOrientation.Horizontal;
            return orientation != DragAxis.Vertical
                ? DragOrientation.Both
                : DragOrientation.Vertical;
        }

        /// <summary>
        /// Both, and any value not listed, maps to Both, which the reverse conversion reads
        /// back as Both.
        /// </summary>
        private DragAxis ConvertOrientation(DragOrientation orientation) {
            switch (orientation) {
                case DragOrientation.Horizontal:
                    return DragAxis.Horizontal;
                case DragOrientation.Vertical:
                    return DragAxis.Vertical;
                default:
                    return DragAxis.Both;
            }
        }

        public DragMode DragMode {
            // Any target kind other than Form reads as Control.
            get { return dragHandler.TargetKind == DragTargetKind.Form ? DragMode.Form : DragMode.Control; }
            set {
                // The check compares against the cached field, not the handler's TargetKind.
                // Setting the same value again leaves the handler untouched.
                if (value != currentDragMode) {
                    currentDragMode = value;
                    if (currentDragMode == DragMode.Form)
                        dragHandler.TargetKind = DragTargetKind.Form;
                    else
                        dragHandler.TargetKind = DragTargetKind.Control;
                }
            }
        }

        public bool UseTransparentDrag {
            get { return dragHandler.MoveSettings.UseMoveOpacity; }
            set { dragHandler.MoveSettings.UseMoveOpacity = value; }
        }

        public double DragStartTransparencyValue {
            get { return dragHandler.MoveSettings.MoveStartOpacity; }
            set { dragHandler.MoveSettings.MoveStartOpacity = value; }
        }

        public double DragEndTransparencyValue {
            get { return dragHandler.MoveSettings.MoveEndOpacity; }
            set { dragHandler.MoveSettings.MoveEndOpacity = value; }
        }

        public bool DockForm {
            get { return dragHandler.MoveSettings.DockSettings.Enabled; }
            set { dragHandler.MoveSettings.DockSettings.Enabled = value; }
        }

        public Color DockIndicatorColor {
            get { return dragHandler.MoveSettings.DockSettings.DockingIndicatorsColor; }
            set { dragHandler.MoveSettings.DockSettings.DockingIndicatorsColor = value; }
        }

        public double DockIndicatorTransparencyValue {
            get { return dragHandler.MoveSettings.DockSettings.DockingIndicatorsOpacity; }
            set { dragHandler.MoveSettings.DockSettings.DockingIndicatorsOpacity = value; }
        }

        public Form OwnerForm { get; set; }

        /// <summary>
        /// Passing true to the handler's flag marks the control as a drag source. RemoveDrag passes
        /// false for the same control.
        /// </summary>
        public void SetDrag(Control control) { dragHandler.SetControlFlag(control, true); }

        public void SetDrags(Control.ControlCollection controls) {
            // Only the collection's direct members are flagged. Their own child controls are not
            // visited.
            foreach (Control item in controls)
                SetDrag(item);
        }

        public void SetDrags(List<Control> controls) {
            foreach (Control item in controls)
                SetDrag(item);
        }

        public void SetDrag(Control[] controls) {
            foreach (Control item in controls)
                SetDrag(item);
        }

        /// <summary>
        /// Each control is unflagged through RemoveDrag, one at a time, mirroring SetDrags.
        /// </summary>
        public void RemoveDrags(Control.ControlCollection controls) {
            foreach (Control item in controls)
                RemoveDrag(item);
        }

        public void RemoveDrags(Control[] controls) {
            foreach (Control item in controls)
                RemoveDrag(item);
        }

        public void RemoveDrags(List<Control> controls) {
            foreach (Control item in controls)
                RemoveDrag(item);
        }

        public void RemoveDrag(Control control) { dragHandler.SetControlFlag(control, false); }

        /// <summary>
        /// The null-conditional call skips disposal if the handler field has been set to null.
        /// </summary>
        public void Dispose() { dragHandler?.Dispose(); }
    }
}
