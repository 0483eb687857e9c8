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
        public DragMode currentDragMode;
        public bool DragForm { get; set; } = true;
        internal ClassU1 dragHandler = new ClassU1();

        /// <summary>
        /// The dock flag comes from the caller, while transparent dragging starts switched on with
        /// a start value of 0.9 until the properties change them.
        /// </summary>
        public DragContext(bool dock) {
            dragHandler.U1C1.DockSettings.Property01 = 0;
            dragHandler.U1C1.DockSettings.Flag01 = dock;
            dragHandler.U1C1.MoveStartOpacity = 0.9d;
            dragHandler.U1C1.UseMoveOpacity = true;
        }

        public DragOrientation DragOrientation {
            get { return ConvertOrientation(dragHandler.enum01); }
            set { dragHandler.enum01 = ConvertOrientation(value); }
        }

        /// <summary>
        /// Only EnumValue2 and EnumValue3 have their own direction; every other handler value reads
        /// as Both.
        /// </summary>
        private DragOrientation ConvertOrientation(EnumUnknown01 orientation) {
            if (orientation == EnumUnknown01.EnumValue2)
                return DragOrientation.Horizontal;
            return orientation != EnumUnknown01.EnumValue3
                ? DragOrientation.Both
                : DragOrientation.Vertical;
        }

        /// <summary>
        /// Both, and any value not listed, maps to EnumValue1, which the reverse conversion reads
        /// back as Both.
        /// </summary>
        private EnumUnknown01 ConvertOrientation(DragOrientation orientation) {
            switch (orientation) {
                case DragOrientation.Horizontal:
                    return EnumUnknown01.EnumValue2;
                case DragOrientation.Vertical:
                    return EnumUnknown01.EnumValue3;
                default:
                    return EnumUnknown01.EnumValue1;
            }
        }

        public DragMode DragMode {
            get { return dragHandler.enum03 == EnumUnknown03.EnumValue0 ? DragMode.Form : DragMode.Control; }
            set {
                // The setter compares against the cached field, not the getter, so assigning the
                // value that field already holds writes nothing to the handler.
                if (value != currentDragMode) {
                    currentDragMode = value;
                    if (currentDragMode == DragMode.Form)
                        dragHandler.enum03 = EnumUnknown03.EnumValue0;
                    else
                        dragHandler.enum03 = EnumUnknown03.EnumValue2;
                }
            }
        }

        public bool UseTransparentDrag {
            get { return dragHandler.U1C1.UseMoveOpacity; }
            set { dragHandler.U1C1.UseMoveOpacity = value; }
        }

        public double DragStartTransparencyValue {
            get { return dragHandler.U1C1.MoveStartOpacity; }
            set { dragHandler.U1C1.MoveStartOpacity = value; }
        }

        public double DragEndTransparencyValue {
            get { return dragHandler.U1C1.MoveEndOpacity; }
            set { dragHandler.U1C1.MoveEndOpacity = value; }
        }

        public bool DockForm {
            get { return dragHandler.U1C1.DockSettings.Flag01; }
            set { dragHandler.U1C1.DockSettings.Flag01 = value; }
        }

        public Color DockIndicatorColor {
            get { return dragHandler.U1C1.DockSettings.DockingIndicatorsColor; }
            set { dragHandler.U1C1.DockSettings.DockingIndicatorsColor = value; }
        }

        public double DockIndicatorTransparencyValue {
            get { return dragHandler.U1C1.DockSettings.DockingIndicatorsOpacity; }
            set { dragHandler.U1C1.DockSettings.DockingIndicatorsOpacity = value; }
        }

        public Form OwnerForm { get; set; }

        public void SetDrag(Control control) { dragHandler.SetControlFlag(control, true); }

        /// <summary>
        /// Only the direct children in the collection are registered; controls nested inside them
        /// are not visited.
        /// </summary>
        public void SetDrags(Control.ControlCollection controls) {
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
        /// This mirrors SetDrags and unregisters only the direct children, leaving nested controls
        /// as they are.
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
        /// The handler field is internal and writable, so it may be null by the time this runs.
        /// </summary>
        public void Dispose() { dragHandler?.Dispose(); }
    }
}
