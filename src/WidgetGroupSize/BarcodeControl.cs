/*
 * Makes an existing control editable inside its parent. The user drags it with the mouse, resizes
 * it with eight small Label handles, nudges it with arrow keys and deletes it with Delete. Keys
 * arrive through a zero-size TextBox in the same parent, which takes focus on each click. Dragging
 * shares isMoving and mouseOffset between the target's MouseDown and MouseUp. Resizing uses
 * isResizing and the start* bounds captured when a handle is pressed, and each resize step also
 * trims siblings the new bounds overlap when the parent is a plain Panel. Handles join the parent
 * on the target's MouseDown, hide during a drag or resize, and are placed and shown again on
 * release.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace WidgetGroupSize
{
    public class BarcodeControl
    {
        /// <summary>
        /// The smallest width or height a handle drag can produce; a left or top edge also stops
        /// MinSize short of the opposite edge.
        /// </summary>
        private const int MinSize = 10;
        /// <summary>
        /// Each handle is a square of this many pixels.
        /// </summary>
        private const int HandleSize = 7;

        #region Fields
        /// <summary>
        /// Becomes true once Ctrl is pressed in keyTextBox; while true, a click leaves the parent's
        /// blank Labels visible.
        /// </summary>
        public bool _IsCtrlKey = false;

        /// <summary>
        /// Exists only to hold keyboard focus so KeyDown events reach keyTextBox_KeyDown.
        /// </summary>
        private TextBox keyTextBox;
        private Control targetControl;    //要控制的控件
        private bool isMoving = false;   //控制控件鼠标按下(忽略鼠标指针外面时影响)
        private Point mouseOffset;       //鼠标在控件上按下时位置偏移量
        private Color handleColor = Color.White;  //控制控件端点方块颜色
        /// <summary>
        /// The index doubles as each Label's TabIndex, which handle_MouseMove switches on to know
        /// which edges to move.
        /// </summary>
        private Label[] handles = new Label[8]; //控制控件端点方块

        /// <summary>
        /// The start* values are a snapshot taken at handle MouseDown, so every MouseMove resizes
        /// from the original bounds rather than accumulating.
        /// </summary>
        private int startLeft;     //编辑模式下鼠标按下时控制界限 左
        private int startTop;     //编辑模式下鼠标按下时控制界限 上
        private int startWidth;     //编辑模式下鼠标按下时控制界限 宽
        private int startHeight;     //编辑模式下鼠标按下时控制界限 高

        private bool isResizing = false;//编辑模式下控制大小鼠标(按下松开)

        //界限方向 0左上 1上边 2右上 3右边 4右下 5底边 6左下 7左边
        private Cursor[] handleCursors =
        {
        Cursors.SizeNWSE, Cursors.SizeNS, Cursors.SizeNESW, Cursors.SizeWE,
        Cursors.SizeNWSE, Cursors.SizeNS, Cursors.SizeNESW, Cursors.SizeWE
        };
        #endregion

        /// <summary>
        /// The target should already have a parent here, because the helper TextBox is parented to
        /// targetControl.Parent during construction.
        /// </summary>
        public BarcodeControl(Control moveControl)
        {

            targetControl = moveControl;

            targetControl.MouseDown += new MouseEventHandler(targetControl_MouseDown);
            targetControl.MouseUp += new MouseEventHandler(targetControl_MouseUp);
            targetControl.MouseMove += new MouseEventHandler(targetControl_MouseMove);
            targetControl.Click += new EventHandler(targetControl_Click);
            //构建8个控制手柄控件

            for (int i = 0; i < 8; i++)
            {
                handles[i] = new Label();
                // handle_MouseMove reads this TabIndex back to pick the resize direction.
                handles[i].TabIndex = i;
                handles[i].FlatStyle = FlatStyle.Flat;
                handles[i].BorderStyle = BorderStyle.FixedSingle;
                handles[i].BackColor = handleColor;
                handles[i].Cursor = handleCursors[i];
                handles[i].Text = "";
                handles[i].BringToFront();
                handles[i].MouseDown += new MouseEventHandler(handle_MouseDown);
                handles[i].MouseMove += new MouseEventHandler(handle_MouseMove);
                handles[i].MouseUp += new MouseEventHandler(handle_MouseUp);

            }
            initTextBox();
            initHandles();
        }

        private void keyTextBox_KeyDown(object sender, KeyEventArgs e)
        {

            // Each arrow key moves the target by one pixel. adjustControlPos may hide it while
            // pulling it back inside the parent, so it is made visible again afterwards.
            if (e.KeyValue == 37 || e.KeyValue == 38 || e.KeyValue == 39 || e.KeyValue == 40)//上下左右键
            {
                if (e.KeyValue == 37)
                    targetControl.Left -= 1;
                else if (e.KeyValue == 38)
                    targetControl.Top -= 1;
                else if (e.KeyValue == 39)
                    targetControl.Left += 1;
                else if (e.KeyValue == 40)
                    targetControl.Top += 1;
                placeHandles();

                adjustControlPos();
                targetControl.Visible = true;
            }
            else if (e.KeyValue == 46) //delete键删除
            {
                // The handles must leave the parent before the target does, because removing the
                // target clears targetControl.Parent, which this loop reads.
                foreach (Label handle in handles)
                {
                    targetControl.Parent.Controls.Remove(handle);
                }
                targetControl.Parent.Controls.Remove(targetControl);
                keyTextBox.Parent.Controls.Remove(keyTextBox);
            }

            if (e.KeyValue == 17) //Ctrl键
            {
                _IsCtrlKey = true;
            }
        }

        /// <summary>
        /// The sequence runs in order: focus moves to keyTextBox (placed at the target's location),
        /// targetControl is reset to the sender, and the handles are repositioned.
        /// </summary>
        private void targetControl_Click(object sender, EventArgs e)
        {
            keyTextBox.Location = targetControl.Location;

            keyTextBox.Focus();
            //仅仅做焦点切换
            targetControl = sender as Control;

            placeHandles();

            if (_IsCtrlKey == false)
            {

                for (int i = 0; i < targetControl.Parent.Controls.Count; i++)
                {
                    // Hides every blank-text Label in the parent, which includes the handles of
                    // every helper sharing it. Click is raised before MouseUp, so
                    // targetControl_MouseUp then shows only this control's handles again.
                    if (targetControl.Parent.Controls[i].Text.Trim().Length == 0 && targetControl.Parent.Controls[i] is Label)
                    {
                        targetControl.Parent.Controls[i].Visible = false;
                    }
                }
            }
        }

        //鼠标按下
        private void targetControl_MouseDown(object sender, MouseEventArgs e)
        {
            // mouseOffset is the press point in the target's own coordinates, used later to
            // compute how far the pointer has moved.
            isMoving = true;

            mouseOffset = new Point(e.X, e.Y);

            for (int i = 0; i < 8; i++)
            {
                // The handles are added to the parent and brought above the target on every press;
                // they stay hidden until release.
                targetControl.Parent.Controls.Add(handles[i]);
                handles[i].BringToFront();
            }

            hideHandles();//隐藏控制手柄
        }

        //鼠标抬起
        private void targetControl_MouseUp(object sender, MouseEventArgs e)
        {
            isMoving = false;

            placeHandles();
            showHandles();//显示控制手柄
            targetControl.Visible = true;
        }

        //鼠标移动
        private void targetControl_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMoving)
            {
                // e is relative to the target, which moves with the pointer, so the offset stays
                // constant. Pressed at (10,5) and now at (25,5), Left grows by 15.
                int x = targetControl.Left + (e.X - mouseOffset.X);
                int y = targetControl.Top + (e.Y - mouseOffset.Y);
                int ctrWidth = targetControl.Width;
                int ctrHeight = targetControl.Height;

                // Clamps to the parent's client area. With client width 300 and control width 80,
                // x = 250 becomes 220, and a negative x becomes 0.
                x = x < 0 ? 0 :
                    (x + ctrWidth) > targetControl.Parent.ClientRectangle.Width ?
                    targetControl.Parent.ClientRectangle.Width - ctrWidth : x;

                y = (y < 0) ? 0 :
                    ((y + ctrHeight) > targetControl.Parent.ClientRectangle.Height) ?
                    targetControl.Parent.ClientRectangle.Height - ctrHeight : y;

                targetControl.Left = x;
                targetControl.Top = y;

                // adjustControlPos checks against the parent's outer Width and Height and hides
                // the control whenever it corrects one; MouseUp makes it visible again.
                adjustControlPos();

            }
        }

        //按下
        private void handle_MouseDown(object sender, MouseEventArgs e)
        {
            // Freezes the bounds at press time; all cases in handle_MouseMove measure from these
            // values.
            isResizing = true;
            startLeft = targetControl.Left;
            startTop = targetControl.Top;
            startWidth = targetControl.Width;
            startHeight = targetControl.Height;

            hideHandles();//隐藏控制手柄
        }

        //移动
        private void handle_MouseMove(object sender, MouseEventArgs e)
        {
            // Starting from the current bounds keeps any dimension the chosen handle does not
            // touch.
            int x = targetControl.Left;
            int ctrWidth = targetControl.Width;
            int y = targetControl.Top;
            int ctrHeight = targetControl.Height;

            if (isResizing)
            {
                // e is relative to the pressed handle, which the mouse keeps capturing while
                // hidden. Cases 0, 1, 2 and 6, 7 move the top or left edge and derive the size
                // from the fixed opposite edge. Cases 2 through 6 grow the width or height from e.
                switch (((Label)sender).TabIndex)
                {
                    case 0:
                        // Example: startLeft 50, startWidth 100: e.X = -10 gives x 40 and width
                        // 110, while e.X = 120 is capped at x 140 and width 10 (MinSize).
                        x = (startLeft + e.X < (startLeft + startWidth - MinSize)) ? startLeft + e.X : startLeft + startWidth - MinSize;
                        y = (startTop + e.Y < (startTop + startHeight - MinSize)) ? startTop + e.Y : startTop + startHeight - MinSize;
                        // The width and height come from the new x and y, so the opposite edges
                        // stay put.
                        ctrWidth = (startLeft + startWidth - x);
                        ctrHeight = (startTop + startHeight - y);
                        break;
                    case 1:
                        y = (startTop + e.Y < (startTop + startHeight - MinSize)) ? startTop + e.Y : startTop + startHeight - MinSize;
                        ctrHeight = (startTop + startHeight - y);
                        break;
                    case 2:
                        // Right handles sit 3 pixels left of the right edge. With startWidth 100,
                        // a pointer 20 pixels right of the handle's left side gives width 120;
                        // anything at or below 10 gives 10.
                        ctrWidth = (startWidth + e.X > MinSize) ? startWidth + e.X : MinSize;
                        y = (startTop + e.Y < (startTop + startHeight - MinSize)) ? startTop + e.Y : startTop + startHeight - MinSize;
                        ctrHeight = (startTop + startHeight - y);
                        break;
                    case 3:
                        ctrWidth = (startWidth + e.X > MinSize) ? startWidth + e.X : MinSize;
                        break;
                    case 4:
                        ctrWidth = (startWidth + e.X > MinSize) ? startWidth + e.X : MinSize;
                        ctrHeight = (startHeight + e.Y > MinSize) ? startHeight + e.Y : MinSize;
                        break;
                    case 5:
                        ctrHeight = (startHeight + e.Y > MinSize) ? startHeight + e.Y : MinSize;
                        break;
                    case 6:
                        x = (startLeft + e.X < (startLeft + startWidth - MinSize)) ? startLeft + e.X : startLeft + startWidth - MinSize;
                        ctrWidth = (startLeft + startWidth - x);
                        ctrHeight = (startHeight + e.Y > MinSize) ? startHeight + e.Y : MinSize;
                        break;
                    case 7:
                        x = (startLeft + e.X < (startLeft + startWidth - MinSize)) ? startLeft + e.X : startLeft + startWidth - MinSize;
                        ctrWidth = (startLeft + startWidth - x);
                        break;
                }

                // Left and top are floored at 0 without changing the width and height already
                // computed.
                x = x < 0 ? 0 : x;
                y = y < 0 ? 0 : y;

                targetControl.SetBounds(x, y, ctrWidth, ctrHeight);

                // Runs on every move step, so siblings are cut progressively as the target grows.
                trimOverlappedSiblings(x, y, ctrWidth, ctrHeight);
            }
        }

        /// <summary>
        /// Moves the left or top edge of siblings that straddle the target's new right or bottom
        /// edge, keeping their far edge fixed. Example: right edge 200, sibling Left 180 and Width
        /// 60 becomes Left 200, Width 40, still ending at 240.
        /// </summary>
        private void trimOverlappedSiblings(int newx, int newy, int newWidth, int newHeight)
        {
            // The type-name comparison matches only an exact Panel, not a class derived from it;
            // any other parent leaves siblings untouched.
            if (targetControl.Parent.GetType().ToString() == "System.Windows.Forms.Panel")
            {
                Panel panel = (Panel)targetControl.Parent;

                foreach (Control sibling in panel.Controls)
                {
                    // Straddles the right edge means it starts left of it and ends right of it. It
                    // is trimmed only if its top or bottom lies strictly inside the target's
                    // vertical span.
                    if (sibling.Left + sibling.Width > (newx + newWidth) && sibling.Left < (newx + newWidth))
                    {
                        if ((sibling.Top > newy && sibling.Top < (newy + newHeight)) ||
                            (sibling.Top + sibling.Height > newy && sibling.Top + sibling.Height < (newy + newHeight)))
                        {
                            sibling.Width = sibling.Width - (newx + newWidth - sibling.Left);
                            sibling.Left = newx + newWidth;
                        }
                    }
                    // The same test for the bottom edge uses the horizontal span, so a sibling
                    // straddling both edges can be cut on both sides.
                    if (sibling.Top + sibling.Height > (newy + newHeight) && sibling.Top < (newy + newHeight))
                    {
                        if ((sibling.Left > newx && sibling.Left < (newx + newWidth)) ||
                            (sibling.Left + sibling.Width > newx && sibling.Left + sibling.Width < (newx + newWidth)))
                        {
                            sibling.Height = sibling.Height - (newy + newHeight - sibling.Top);
                            sibling.Top = newy + newHeight;
                        }
                    }

                }
            }
        }



        //松开
        private void handle_MouseUp(object sender, MouseEventArgs e)
        {
            // Ends resizing and puts the handles back around the new bounds.
            isResizing = false;
            placeHandles();
            showHandles();//显示控制手柄
        }

        //初始化控制手柄(默认隐藏)
        private void initHandles()
        {
            hideHandles();
        }

        //初始化辅助TextBox，保证定位的控件可以捕获删除键值
        private void initTextBox()
        {
            // CreateControl forces the window handle to exist now, so the box can take focus on
            // the first click.
            keyTextBox = new TextBox();
            keyTextBox.CreateControl();
            keyTextBox.Parent = targetControl.Parent;
            // Zero size keeps the box out of sight while it still accepts focus and keys.
            keyTextBox.Width = 0;
            keyTextBox.Height = 0;
            keyTextBox.TabStop = true;
            keyTextBox.KeyDown += new KeyEventHandler(keyTextBox_KeyDown);
        }

        //检查控件位置，保证控件在设计Panel中
        private void adjustControlPos()
        {
            //检查X Y W H
            if (targetControl.Location.X < 0)
            {
                // Each of the four checks hides the control when it corrects a bound; callers make
                // it visible again.
                targetControl.Visible = false;
                targetControl.Left = 0;
            }

            if (targetControl.Location.Y < 0)
            {
                targetControl.Visible = false;
                targetControl.Top = 0;
            }

            // These right and bottom checks use the parent's outer Width and Height, not its
            // client area.
            if (targetControl.Location.X + targetControl.Width > targetControl.Parent.Width)
            {
                targetControl.Visible = false;
                targetControl.Left = targetControl.Parent.Width - targetControl.Width;
            }

            if (targetControl.Location.Y + targetControl.Height > targetControl.Parent.Height)
            {
                targetControl.Visible = false;
                targetControl.Top = targetControl.Parent.Height - targetControl.Height;
            }

        }

        //隐藏手柄
        private void hideHandles()
        {
            // Hides all eight handles; they stay in the parent's Controls.
            for (int i = 0; i < 8; i++)
                handles[i].Visible = false;
        }

        //定位控制手柄
        private void placeHandles()
        {
            //计算八个控制手柄的位置
            int x = targetControl.Left - 7;
            // The frame starts 7 pixels above and left of the target and is 7 pixels larger than
            // it, so each handle straddles its edge.
            int y = targetControl.Top - 7;
            int width = targetControl.Width + 7;
            int height = targetControl.Height + 7;
            //左上 上中 右上 右中 右下 底中 左下 左中
            int[] handleXs = { x + 3, x + width / 2, x + width - 3, x + width - 3, x + width - 3, x + width / 2, x + 3, x + 3 };
            // Example: target at (100,50), size 80×40, gives a frame of (93,43) with size 87×47.
            // The top-left handle sits at (96,46), the right handles at x 177 (spanning 177–184
            // around the right edge at 180), the middle ones at x 136 and y 66, and the bottom
            // ones at y 87.
            int[] handleYs = { y + 3, y + 3, y + 3, y + height / 2, y + height - 3, y + height - 3, y + height - 3, y + height / 2 };

            for (int i = 0; i < 8; i++)
                handles[i].SetBounds(handleXs[i], handleYs[i], HandleSize, HandleSize);
        }

        //显示八个控制手柄
        private void showHandles()
        {
            //判断是否是当前选中控件
            if (targetControl != null)
            {
                // Shows all eight handles whenever a target is set; placement is done separately
                // by placeHandles.
                for (int i = 0; i < 8; i++)
                    handles[i].Visible = true;
            }
        }




    }
}
