using Nature.UI.Enums;
using System;
using System.Drawing;
using System.Windows.Forms;
namespace Nature.UI.Suite
{
        internal partial class ClassU1
        {
            /// <summary>
            /// Listens to one control's mouse events and drags either that control or its form,
            /// reporting begin, move and end to the owner's dock settings.
            /// </summary>
            internal class ClassU1C3 : IDisposable
            {
                public ClassU1C3(ClassU1 parent)
                {
                    this.Owner = parent;
                }

                public ClassU1 Owner { get; internal set; }

                public Control TargetOrParent { get; internal set; }

                /// <summary>
                /// Changing the target moves the mouse handlers from the old control to the new
                /// one; null just detaches.
                /// </summary>
                public Control TargetControl
                {
                    get
                    {
                        return this.targetControl;
                    }
                    set
                    {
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
                        if (this.Owner.enum03 == EnumUnknown03.EnumValue0)
                        {
                            this.TargetOrParent = this.targetControl.FindForm();
                        }
                        else
                        {
                            this.TargetOrParent = this.targetControl;
                        }
                        // Both flags are reset before the edge test, so an early return leaves no
                        // drag in progress.
                        this.flag3 = false;
                        this.flag2 = false;
                        // A press in an edge region that ClassU2 reports as anything other than
                        // Middle starts no move.
                        if (ClassU2.GetEdgeType(this.TargetOrParent, this.customEdgeConfig) != EdgeType.Middle)
                        {
                            return;
                        }
                        Form form = this.TargetOrParent as Form;
                        if (form != null)
                        {
                            // This form is already being dragged from another handler, so this
                            // press is ignored.
                            if (ClassU1.form == form)
                            {
                                return;
                            }
                            ClassU1.form = form;
                            if (form.WindowState == FormWindowState.Maximized)
                            {
                                // A maximized form is restored only on the first real move, so a
                                // click without dragging leaves it maximized.
                                this.flag3 = true;
                            }
                        }
                        // Offset of the cursor from the target's top-left, kept for the whole
                        // drag. Cursor (500,300) and form at (400,250) give (100,50); moving the
                        // cursor to (620,330) then puts the form at (520,280).
                        this.point1 = new Point(Control.MousePosition.X - this.TargetOrParent.Left, Control.MousePosition.Y - this.TargetOrParent.Top);
                        this.flag2 = true;
                        this.OnMoveBegin();
                    }
                }

                private void OnMouseMove(object sender, MouseEventArgs e)
                {
                    if (this.flag2)
                    {
                        if (this.TargetOrParent == null)
                        {
                            return;
                        }
                        if (this.flag3)
                        {
                            Form form = this.TargetOrParent as Form;
                            if (form != null && form.WindowState == FormWindowState.Maximized)
                            {
                                form.WindowState = FormWindowState.Normal;
                            }
                            this.flag3 = false;
                        }
                        // enum01 decides which axes follow the cursor; the offset keeps the grab
                        // point under the pointer.
                        if (this.Owner.enum01 == EnumUnknown01.EnumValue3 | this.Owner.enum01 == EnumUnknown01.EnumValue1)
                        {
                            this.TargetOrParent.Top = Control.MousePosition.Y - this.point1.Y;
                        }
                        if (this.Owner.enum01 == EnumUnknown01.EnumValue2 | this.Owner.enum01 == EnumUnknown01.EnumValue1)
                        {
                            this.TargetOrParent.Left = Control.MousePosition.X - this.point1.X;
                        }
                        this.OnMove();
                    }
                }

                private void OnMouseUp(object sender, MouseEventArgs e)
                {
                    if (this.flag2)
                    {
                        this.flag2 = false;
                        this.OnMoveEnd();
                        // Cleared after OnMoveEnd, so the form can be dragged again on the next
                        // press.
                        ClassU1.form = null;
                    }
                }

                protected virtual void OnMove()
                {
                    Form form = this.TargetOrParent as Form;
                    if (form != null)
                    {
                        // Opacity is written only when it differs, avoiding a property set on
                        // every mouse move.
                        if (this.Owner.U1C1.UseMoveOpacity && form.Opacity != this.Owner.U1C1.MoveStartOpacity)
                        {
                            form.Opacity = this.Owner.U1C1.MoveStartOpacity;
                        }
                        if (this.Owner.U1C1.DockSettings.Flag01)
                        {
                            this.Owner.U1C1.DockSettings.u1c2.UpdateMove(this);
                        }
                    }
                }

                protected virtual void OnMoveBegin()
                {
                    Form form = this.TargetOrParent as Form;
                    if (form != null)
                    {
                        if (this.Owner.U1C1.DockSettings.Flag01)
                        {
                            this.Owner.U1C1.DockSettings.u1c2.Form = form;
                            this.Owner.U1C1.DockSettings.u1c2.BeginMove(this);
                            return;
                        }
                    }
                    else
                    {
                        // A non-form target detaches the dock settings from any earlier form, so
                        // that form's Resize events stop updating the cache.
                        this.Owner.U1C1.DockSettings.u1c2.Form = null;
                    }
                }

                protected virtual void OnMoveEnd()
                {
                    Form form = this.TargetOrParent as Form;
                    if (form != null)
                    {
                        if (this.Owner.U1C1.UseMoveOpacity)
                        {
                            form.Opacity = this.Owner.U1C1.MoveEndOpacity;
                        }
                        if (this.Owner.U1C1.DockSettings.Flag01)
                        {
                            this.Owner.U1C1.DockSettings.u1c2.EndMove(this);
                        }
                    }
                }

                private void SetEvents(Control control)
                {
                    this.hasControlFlag = true;
                    control.MouseDown += this.OnMouseDown;
                    control.MouseUp += this.OnMouseUp;
                    control.MouseMove += this.OnMouseMove;
                }

                private void RemoveEvents(Control control)
                {
                    // hasControlFlag makes a second removal do nothing, so Dispose after a detach
                    // does not unhook again.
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
                private bool flag2;
                private Point point1;
                private ClassU2.CustomEdgeConfig customEdgeConfig = new ClassU2.CustomEdgeConfig();
                private Control targetControl;
                private bool flag3;
            }
    }
}
