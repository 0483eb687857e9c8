/*
 * Turns mouse input on one control into a drag of that control or of its form. A left press
 * records where the pointer grabbed the target and, unless it lands on a resize edge, starts a
 * drag. Each move sets Left and Top from the pointer, and release ends the drag. Begin, move and
 * end each call a virtual hook, which applies the move opacity and passes the form to the docker
 * from Owner.MoveSettings. The static DragHandler.draggedForm is set on press and cleared on
 * release, so one form is dragged by one target at a time.
 */
using Nature.UI.Enums;
using System;
using System.Drawing;
using System.Windows.Forms;
namespace Nature.UI.Suite
{
        internal partial class DragHandler
        {
            /// <summary>
            /// Owns the mouse subscriptions of one control; setting TargetControl hooks it and
            /// Dispose unhooks it.
            /// </summary>
            internal class DragTarget : IDisposable
            {
                public DragTarget(DragHandler parent)
                {
                    this.Owner = parent;
                }

                public DragHandler Owner { get; internal set; }

                /// <summary>
                /// Chosen anew on each left press: the control's form or the control itself,
                /// depending on Owner.TargetKind. This is what actually moves.
                /// </summary>
                public Control TargetOrParent { get; internal set; }

                public Control TargetControl
                {
                    get
                    {
                        return this.targetControl;
                    }
                    set
                    {
                        // Reassigning a new control first unhooks the old one, so only one control
                        // feeds this target.
                        if (this.targetControl != value)
                        {
                            if (this.targetControl != null)
                            {
                                this.RemoveEvents(this.targetControl);
                            }
                            this.targetControl = value;
                            if (this.targetControl != null)
                            {
                                this.SetEvents(this.targetControl);
                            }
                        }
                    }
                }

                private void OnMouseDown(object sender, MouseEventArgs e)
                {
                    if (e.Button == MouseButtons.Left)
                    {
                        // FindForm walks up to the containing form, so pressing any child control
                        // drags the whole window.
                        if (this.Owner.TargetKind == DragTargetKind.Form)
                        {
                            this.TargetOrParent = this.targetControl.FindForm();
                        }
                        else
                        {
                            this.TargetOrParent = this.targetControl;
                        }
                        // Both flags are reset first, so a press that returns early leaves no drag
                        // running.
                        this.restoreMaximized = false;
                        this.dragging = false;
                        // A press in an edge region that ResizeHandler reports as anything other than
                        // Middle starts no move.
                        if (ResizeHandler.GetEdgeType(this.TargetOrParent, this.customEdgeConfig) != EdgeType.Middle)
                        {
                            return;
                        }
                        Form form = this.TargetOrParent as Form;
                        if (form != null)
                        {
                            // A form already recorded as dragged starts nothing, so the drag stays
                            // with the target that set it.
                            if (DragHandler.draggedForm == form)
                            {
                                return;
                            }
                            DragHandler.draggedForm = form;
                            if (form.WindowState == FormWindowState.Maximized)
                            {
                                this.restoreMaximized = true;
                            }
                        }
                        // Offset of the pointer from the target's top left corner. With the mouse
                        // at (500,300) and the form at (400,250) it is (100,50), and a later move
                        // to (600,320) puts the form at Left 500, Top 270.
                        this.grabOffset = new Point(Control.MousePosition.X - this.TargetOrParent.Left, Control.MousePosition.Y - this.TargetOrParent.Top);
                        this.dragging = true;
                        this.OnMoveBegin();
                    }
                }

                private void OnMouseMove(object sender, MouseEventArgs e)
                {
                    if (this.dragging)
                    {
                        if (this.TargetOrParent == null)
                        {
                            return;
                        }
                        // A maximized form leaves that state on the first move, not on the press,
                        // so a click alone keeps it maximized; the flag is then cleared so this
                        // happens once.
                        if (this.restoreMaximized)
                        {
                            Form form = this.TargetOrParent as Form;
                            if (form != null && form.WindowState == FormWindowState.Maximized)
                            {
                                form.WindowState = FormWindowState.Normal;
                            }
                            this.restoreMaximized = false;
                        }
                        // Axis decides which axes follow the cursor; the offset keeps the grab
                        // point under the pointer.
                        if (this.Owner.Axis == DragAxis.Vertical | this.Owner.Axis == DragAxis.Both)
                        {
                            this.TargetOrParent.Top = Control.MousePosition.Y - this.grabOffset.Y;
                        }
                        if (this.Owner.Axis == DragAxis.Horizontal | this.Owner.Axis == DragAxis.Both)
                        {
                            this.TargetOrParent.Left = Control.MousePosition.X - this.grabOffset.X;
                        }
                        // Called after the position changes, so the docker hit tests against the
                        // new pointer position.
                        this.OnMove();
                    }
                }

                private void OnMouseUp(object sender, MouseEventArgs e)
                {
                    if (this.dragging)
                    {
                        // The flag is cleared before the end hook runs; draggedForm is cleared
                        // after it, so another press stays blocked until EndMove has finished.
                        this.dragging = false;
                        this.OnMoveEnd();
                        DragHandler.draggedForm = null;
                    }
                }

                protected virtual void OnMove()
                {
                    Form form = this.TargetOrParent as Form;
                    if (form != null)
                    {
                        // Applied on moves rather than on press, and only when the value differs,
                        // so repeated moves don't reassign it.
                        if (this.Owner.MoveSettings.UseMoveOpacity && form.Opacity != this.Owner.MoveSettings.MoveStartOpacity)
                        {
                            form.Opacity = this.Owner.MoveSettings.MoveStartOpacity;
                        }
                        if (this.Owner.MoveSettings.DockSettings.Enabled)
                        {
                            this.Owner.MoveSettings.DockSettings.docker.UpdateMove(this);
                        }
                    }
                }

                protected virtual void OnMoveBegin()
                {
                    Form form = this.TargetOrParent as Form;
                    if (form != null)
                    {
                        if (this.Owner.MoveSettings.DockSettings.Enabled)
                        {
                            // The form is handed to the docker before BeginMove, which returns at
                            // once without one.
                            this.Owner.MoveSettings.DockSettings.docker.Form = form;
                            this.Owner.MoveSettings.DockSettings.docker.BeginMove(this);
                            return;
                        }
                    }
                    else
                    {
                        // A non-form target detaches the docker from any earlier form.
                        this.Owner.MoveSettings.DockSettings.docker.Form = null;
                    }
                }

                protected virtual void OnMoveEnd()
                {
                    Form form = this.TargetOrParent as Form;
                    if (form != null)
                    {
                        // The end opacity is applied even when no move happened between press and
                        // release.
                        if (this.Owner.MoveSettings.UseMoveOpacity)
                        {
                            form.Opacity = this.Owner.MoveSettings.MoveEndOpacity;
                        }
                        if (this.Owner.MoveSettings.DockSettings.Enabled)
                        {
                            this.Owner.MoveSettings.DockSettings.docker.EndMove(this);
                        }
                    }
                }

                /// <summary>
                /// Sets the flag so RemoveEvents knows there are handlers to detach.
                /// </summary>
                private void SetEvents(Control control)
                {
                    this.hasControlFlag = true;
                    control.MouseDown += this.OnMouseDown;
                    control.MouseUp += this.OnMouseUp;
                    control.MouseMove += this.OnMouseMove;
                }

                /// <summary>
                /// The flag prevents detaching twice when both the setter and Dispose unhook the
                /// same control.
                /// </summary>
                private void RemoveEvents(Control control)
                {
                    if (this.hasControlFlag)
                    {
                        this.hasControlFlag = false;
                        control.MouseDown -= this.OnMouseDown;
                        control.MouseUp -= this.OnMouseUp;
                        control.MouseMove -= this.OnMouseMove;
                    }
                }

                public void Dispose()
                {
                    if (this.targetControl != null)
                    {
                        this.RemoveEvents(this.targetControl);
                    }
                }

                private bool hasControlFlag;
                private bool dragging;
                private Point grabOffset;
                /// <summary>
                /// Edge settings used when GetEdgeType checks whether a press is on a resize edge
                /// rather than a drag area.
                /// </summary>
                private ResizeHandler.CustomEdgeConfig customEdgeConfig = new ResizeHandler.CustomEdgeConfig();
                private Control targetControl;
                private bool restoreMaximized;
            }
    }
}
