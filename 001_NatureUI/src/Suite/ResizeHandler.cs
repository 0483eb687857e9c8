#pragma warning disable

using Nature.UI.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Nature.UI.Suite
{
    /// <summary>
    ///     Resizes a container when one of its registered handles is pressed at the
    ///     container's edges and dragged.
    /// </summary>
    public class ResizeHandler : IDisposable
    {
        /// <summary>
        ///     Gets or sets a value indicating whether ResizeForm.
        /// </summary>
        /// <value>The flag.</value>
        public bool ResizeForm { get; set; } = true;

        /// <summary>
        ///     Gets or sets the default custom edge config.
        /// </summary>
        /// <value>The default custom edge config.</value>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public CustomEdgeConfig DefaultCustomEdgeConfig { get; set; } = new CustomEdgeConfig();

        /// <summary>
        /// Maps each handle control to its resize helper. There is one entry per handle, and
        /// re-adding a handle reuses its entry and only swaps the container.
        /// </summary>
        internal readonly Dictionary<Control, ResizeTarget> cacheDict = new Dictionary<Control, ResizeTarget>();

        /// <summary>
        ///     Initializes a new instance of the <see cref="ResizeHandler" /> class.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="container">The container.</param>
        public ResizeHandler(Control control, Control container) => AddControlForControl(control, container);

        /// <summary>
        ///     Initializes a new instance of the <see cref="ResizeHandler" /> class.
        /// </summary>
        public ResizeHandler()
        {
        }

        /// <summary>
        ///     Determines whether the specified object is control.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns><c>true</c> if the specified object is control; otherwise, <c>false</c>.</returns>
        public bool IsControl(object obj) => obj is Control;

        /// <summary>
        ///     Gets the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns></returns>
        [DefaultValue(typeof(Control), "")]
        public Control GetControlOfControl(Control control)
        {
            // Returns null for a handle that was never added or was removed through SetControl.
            if (cacheDict.ContainsKey(control))
            {
                return cacheDict[control].ContainerControl;
            }
            return null;
        }

        /// <summary>
        ///     Adds the control.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="container">The container.</param>
        public void AddControlForControl(Control control, Control container)
        {
            // The existing helper for this handle, or null if it is not registered yet.
            ResizeTarget c = !cacheDict.ContainsKey(control) ? null : cacheDict[control];
            // A null container unregisters the handle: its mouse handlers are detached and its
            // entry is removed. Removing an unknown handle is a no-op.
            if (container == null)
            {
                if (c != null)
                {
                    c.Dispose();
                }

                _ = cacheDict.Remove(control);
            }
            else
            {
                if (c == null)
                {
                    // Assigning Control in the initializer hooks the handle's mouse events, so a
                    // new entry is live as soon as it is stored.
                    c = new ResizeTarget(this)
                    {
                        ContainerControl = container,
                        Control = control
                    };
                }
                // For an existing entry only the container changes, and the handle keeps its
                // single set of handlers.
                c.ContainerControl = container;
                cacheDict[control] = c;
            }
        }

        /// <summary>
        ///     Sets the control.
        /// </summary>
        /// <param name="control">The control.</param>
        public void SetControl(Control control) => AddControlForControl(control, null);

        //获取鼠标所在位置
        internal static EdgeType GetEdgeType(Control control, CustomEdgeConfig edgeConfig)
        {
            // The result depends on where the pointer is at the moment of the call, not on any
            // event coordinates. A null control gives Middle.
            if (control != null)
            {
                Point pt = control.PointToClient(Control.MousePosition);
                // Each edge has a 3-pixel band on both sides of the border, in client coordinates.
                // Example: on a control 200 wide, pointer X from 197 to 203 counts as right.
                bool isLeft = Math.Abs(pt.X) <= 3;
                bool isRight = Math.Abs(pt.X - control.Width) <= 3;
                bool isTop = Math.Abs(pt.Y) <= 3;
                bool isBottom = Math.Abs(pt.Y - control.Height) <= 3;
                // Corners are tested before sides, and a corner whose flag is off falls back to
                // its side. Example: at the top-left with TopLeftFlag off and LeftFlag on, the
                // result is Left. Left is tested before Right, so on a control 6 pixels wide or
                // less the left edge wins.
                if (isLeft)
                {
                    if (isTop)
                    {
                        if (edgeConfig.TopLeftFlag)
                        {
                            return EdgeType.TopLeft;
                        }
                    }
                    else  if (isBottom)
                    {
                        if (edgeConfig.BottomLeftFlag)
                        {
                            return EdgeType.BottomLeft;
                        }
                    }
                    if (edgeConfig.LeftFlag)
                    {
                        return EdgeType.Left;
                    }
                }
                // Top and Bottom alone are only tested when the pointer is not in the right band.
                if (isRight)
                {
                    if (isTop)
                    {
                        if (edgeConfig.TopRightFlag)
                        {
                            return EdgeType.TopRight;
                        }
                    }
                    else
                   if (isBottom)
                    {
                        if (edgeConfig.BottomRightFlag)
                        {
                            return EdgeType.BottomRight;
                        }
                    }
                    if (edgeConfig.RightFlag)
                    {
                        return EdgeType.Right;
                    }
                }
                else if (isTop)
                {
                    if (edgeConfig.TopFlag)
                    {
                        return EdgeType.Top;
                    }
                }
                else
                if (isBottom)
                {
                    if (edgeConfig.BottomFlag)
                    {
                        return EdgeType.Bottom;
                    }
                }
            }
            // Returned when the pointer is on no enabled edge. Callers treat Middle as no resize.
            return EdgeType.Middle;
        }

        /// <summary>
        /// Maps the edge under the pointer to a sizing cursor. Middle, or an edge whose flag is
        /// off, returns the cursor passed in.
        /// </summary>
        internal static Cursor GetCursor(Control control, Cursor cursor, CustomEdgeConfig config)
        {
            switch (GetEdgeType(control, config))
            {
                case EdgeType.Left:
                    if (config.LeftFlag)
                    {
                        return Cursors.SizeWE;
                    }
                    break;

                case EdgeType.TopLeft:
                    if (config.TopLeftFlag)
                    {
                        return Cursors.SizeNWSE;
                    }
                    break;

                case EdgeType.BottomLeft:
                    if (config.BottomLeftFlag)
                    {
                        return Cursors.SizeNESW;
                    }
                    break;

                case EdgeType.Right:
                    if (config.RightFlag)
                    {
                        return Cursors.SizeWE;
                    }
                    break;

                case EdgeType.TopRight:
                    if (config.TopRightFlag)
                    {
                        return Cursors.SizeNESW;
                    }
                    break;

                case EdgeType.Top:
                    if (config.TopFlag)
                    {
                        return Cursors.SizeNS;
                    }
                    break;

                case EdgeType.Bottom:
                    if (config.BottomFlag)
                    {
                        return Cursors.SizeNS;
                    }
                    break;

                case EdgeType.BottomRight:
                    if (config.BottomRightFlag)
                    {
                        return Cursors.SizeNWSE;
                    }
                    break;
            }

            return cursor;
        }

        /// <summary>
        /// pointer is where the pointer is now and pressPoint where it was at the press, both in the
        /// container's client coordinates. size is the container size at the press.
        /// </summary>
        internal static void ResizeControl(Control control, Point pointer, Point pressPoint, Size size, EdgeType edgeType, CustomEdgeConfig config)
        {
            switch (edgeType)
            {
                // Left and top edges apply the change step by step. Moving Left by the delta
                // shifts the client origin, so the pointer lands back near pressPoint and the next delta
                // starts from there. Example: pressPoint.X is 1 and the pointer is now at -9, so Width
                // grows by 10, Left drops by 10, and the pointer is again at client X 1.
                case EdgeType.Left:
                    if (config.LeftFlag)
                    {
                        control.Width -= pointer.X - pressPoint.X;
                        control.Left += (pointer.X - pressPoint.X);
                    }
                    break;

                case EdgeType.TopLeft:
                    if (config.TopLeftFlag)
                    {
                        control.Width -= pointer.X - pressPoint.X;
                        control.Left += (pointer.X - pressPoint.X);
                        control.Height -= pointer.Y - pressPoint.Y;
                        control.Top += (pointer.Y - pressPoint.Y);
                    }
                    break;

                case EdgeType.BottomLeft:
                    if (config.BottomLeftFlag)
                    {
                        control.Width -= pointer.X - pressPoint.X;
                        control.Left += (pointer.X - pressPoint.X);
                        control.Height = pointer.Y - pressPoint.Y + size.Height;
                    }
                    break;

                case EdgeType.Right:
                    if (config.RightFlag)
                    {
                        // Right and bottom edges leave the origin in place, so the size is
                        // computed absolutely from the press. Example: size.Width 200, pressPoint.X 198
                        // and the pointer now at 230 give Width 232.
                        control.Width = pointer.X - pressPoint.X + size.Width;
                    }
                    break;

                case EdgeType.TopRight:
                    if (config.TopRightFlag)
                    {
                        control.Width = pointer.X - pressPoint.X + size.Width;
                        control.Height -= pointer.Y - pressPoint.Y;
                        control.Top += (pointer.Y - pressPoint.Y);
                    }
                    break;

                case EdgeType.Top:
                    if (config.TopFlag)
                    {
                        control.Height -= pointer.Y - pressPoint.Y;
                        control.Top += (pointer.Y - pressPoint.Y);
                    }
                    break;

                case EdgeType.Bottom:
                    if (config.BottomFlag)
                    {
                        control.Height = pointer.Y - pressPoint.Y + size.Height;
                    }
                    break;

                case EdgeType.BottomRight:
                    if (config.BottomRightFlag)
                    {
                        control.Width = pointer.X - pressPoint.X + size.Width;
                        control.Height = pointer.Y - pressPoint.Y + size.Height;
                    }
                    break;
            }
        }

        /// <summary>
        ///     Releases all resources used by this <see cref="ResizeHandler" />.
        /// </summary>
        public void Dispose()
        {
            try
            {
                // Every helper is detached before the dictionary is cleared, so no handle still
                // calls back afterwards. Exceptions are swallowed, so this Dispose never throws.
                foreach (KeyValuePair<Control, ResizeTarget> kvp in cacheDict)
                {
                    kvp.Value.Dispose();
                }
                cacheDict.Clear();
            }
            catch
            {
            }
        }

        /// <summary>
        ///     Class CustomEdgeConfig.
        /// </summary>
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public class CustomEdgeConfig
        {
            /// <summary>
            ///     Gets or sets a value indicating whether [bottom flag].
            /// </summary>
            /// <value><c>true</c> if [bottom flag]; otherwise, <c>false</c>.</value>
            [DefaultValue(true)]
            public bool BottomFlag { get; set; } = true;

            /// <summary>
            ///     Gets or sets a value indicating whether [bottom left flag].
            /// </summary>
            /// <value><c>true</c> if [bottom left flag]; otherwise, <c>false</c>.</value>
            [DefaultValue(true)]
            public bool BottomLeftFlag { get; set; } = true;

            /// <summary>
            ///     Gets or sets a value indicating whether [bottom right flag].
            /// </summary>
            /// <value><c>true</c> if [bottom right flag]; otherwise, <c>false</c>.</value>
            [DefaultValue(true)]
            public bool BottomRightFlag { get; set; } = true;

            /// <summary>
            ///     Gets or sets a value indicating whether [left flag].
            /// </summary>
            /// <value><c>true</c> if [left flag]; otherwise, <c>false</c>.</value>
            [DefaultValue(true)]
            public bool LeftFlag { get; set; } = true;

            /// <summary>
            ///     Gets or sets a value indicating whether [right flag].
            /// </summary>
            /// <value><c>true</c> if [right flag]; otherwise, <c>false</c>.</value>
            [DefaultValue(true)]
            public bool RightFlag { get; set; } = true;

            /// <summary>
            ///     Gets or sets a value indicating whether [top flag].
            /// </summary>
            /// <value><c>true</c> if [top flag]; otherwise, <c>false</c>.</value>
            [DefaultValue(true)]
            public bool TopFlag { get; set; } = true;

            /// <summary>
            ///     Gets or sets a value indicating whether [top left flag].
            /// </summary>
            /// <value><c>true</c> if [top left flag]; otherwise, <c>false</c>.</value>
            [DefaultValue(true)]
            public bool TopLeftFlag { get; set; } = true;

            /// <summary>
            ///     Gets or sets a value indicating whether [top right flag].
            /// </summary>
            /// <value><c>true</c> if [top right flag]; otherwise, <c>false</c>.</value>
            [DefaultValue(true)]
            public bool TopRightFlag { get; set; } = true;

            /// <summary>
            ///     Converts to string.
            /// </summary>
            /// <returns>A <see cref="string" /> that represents this instance.</returns>
            public override string ToString() => string.Join(
                    System.Globalization.CultureInfo.CurrentCulture.TextInfo.ListSeparator + " ",
                    new string[]
                    {
                        "{Bottom=" + BottomFlag.ToString(),
                        "BottomLeft=" + BottomLeftFlag.ToString(),
                        "BottomRight=" + BottomRightFlag.ToString(),
                        "Left=" + LeftFlag.ToString(),
                        "Right=" + RightFlag.ToString(),
                        "Top=" + TopFlag.ToString(),
                        "TopLeft=" + TopLeftFlag.ToString(),
                        "TopRight=" + TopRightFlag.ToString() + "}",
                    });
        }

        /// <summary>
        ///     Class Control.
        /// </summary>
        public class ResizeTarget : IDisposable
        {
            /// <summary>
            /// True while this helper's handlers are hooked, which keeps Detach from unhooking
            /// twice.
            /// </summary>
            private bool attachedFlag;
            /// <summary>
            /// True from a left press on an enabled edge until the button is released. While it is
            /// set, moves resize the container instead of updating the cursor.
            /// </summary>
            private bool resizing;

            /// <summary>
            /// The edge, pointer position and container size are captured at the press, and every
            /// move during the drag is measured against them.
            /// </summary>
            private EdgeType edgeType;
            private Point startPoint;
            private Size startSize;

            private Control control;

            /// <summary>
            ///     Initializes a new instance of the <see cref="ResizeTarget" /> class.
            /// </summary>
            /// <param name="parent">The parent.</param>
            public ResizeTarget(ResizeHandler parent) => Owner = parent;

            /// <summary>
            ///     Gets or sets the parent.
            /// </summary>
            /// <value>The parent.</value>
            public ResizeHandler Owner { get; internal set; }

            /// <summary>
            ///     Gets or sets the container control.
            /// </summary>
            /// <value>The container control.</value>
            public Control ContainerControl { get; set; }

            /// <summary>
            ///     Gets or sets the base control.
            /// </summary>
            /// <value>The base control.</value>
            public Control Control
            {
                get => control;
                set
                {
                    // Assigning the same reference does nothing, so handlers are never hooked
                    // twice. Otherwise the old handle is unhooked before the new one is hooked.
                    if (!ReferenceEquals(control, value))
                    {
                        if (control != null)
                        {
                            Detach(control);
                        }
                        control = value;
                        if (control != null)
                        {
                            Attach(control);
                        }
                    }
                }
            }

            private void OnMouseDown(object sender, MouseEventArgs e)
            {
                // When ResizeForm is false, pressing, dragging and the hover cursor are all off
                // for every handle of the owner.
                if (!Owner.ResizeForm)
                {
                    return;
                }
                if (ContainerControl == null)
                {
                    return;
                }
                if (e.Button == MouseButtons.Left)
                {
                    // The edge is hit-tested against the container's bounds, the same as the
                    // cursor and the resize.
                    edgeType = GetEdgeType(ContainerControl, Owner.DefaultCustomEdgeConfig);
                    if (edgeType != EdgeType.Middle)
                    {
                        startSize = ContainerControl.Size;
                        // The start point is in container client coordinates, the same space
                        // ResizeControl reads on each move.
                        startPoint = ContainerControl.PointToClient(Control.MousePosition);
                        control.Cursor = GetCursor(ContainerControl, Cursors.Default, Owner.DefaultCustomEdgeConfig);
                        resizing = true;
                        OnResizeBegin();
                    }
                }
            }

            private void OnMouseMove(object sender, MouseEventArgs e)
            {
                if (!Owner.ResizeForm)
                {
                    return;
                }
                if (ContainerControl == null)
                {
                    return;
                }
                if (resizing)
                {
                    // Runs on every move event. See ResizeControl for why left and top edges are
                    // incremental.
                    ResizeControl(ContainerControl, ContainerControl.PointToClient(Control.MousePosition), startPoint, startSize, edgeType, Owner.DefaultCustomEdgeConfig);
                    OnResize();
                }
                else
                {
                    // Without a drag, only the hover cursor is updated from the container's edges.
                    control.Cursor = GetCursor(ContainerControl, Cursors.Default, Owner.DefaultCustomEdgeConfig);
                }
            }

            private void OnMouseUp(object sender, MouseEventArgs e)
            {
                if (!Owner.ResizeForm)
                {
                    return;
                }
                // Ends the drag wherever the button is released; nothing is resized here.
                if (resizing)
                {
                    resizing = false;
                    OnResizeEnd();
                }
            }

            /// <summary>
            ///     Called when [resize].
            /// </summary>
            protected virtual void OnResize() { }

            /// <summary>
            ///     Called when [resize begin].
            /// </summary>
            protected virtual void OnResizeBegin() { }

            /// <summary>
            ///     Called when [resize end].
            /// </summary>
            protected virtual void OnResizeEnd() { }

            /// <summary>
            /// Must be paired with Detach on the same control, which the Control setter does.
            /// </summary>
            private void Attach(Control control)
            {
                attachedFlag = true;
                control.MouseDown += OnMouseDown;
                control.MouseUp += OnMouseUp;
                control.MouseMove += OnMouseMove;
            }

            private void Detach(Control control)
            {
                if (attachedFlag)
                {
                    attachedFlag = false;
                    control.MouseDown -= OnMouseDown;
                    control.MouseUp -= OnMouseUp;
                    control.MouseMove -= OnMouseMove;
                }
            }
            /// <summary>
            ///     Releases all resources used by this <see cref="ResizeTarget" />.
            /// </summary>
            public void Dispose()
            {
                // Only unhooks events. The handle and container are not disposed, and the entry
                // stays in the owner's dictionary.
                if (control != null)
                {
                    Detach(control);
                }
            }
        }
    }
}
