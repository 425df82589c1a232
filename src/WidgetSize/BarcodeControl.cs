/*
 * Makes an existing control editable on its parent: it can be dragged, resized from eight corner
 * and edge Label handles, nudged with arrow keys and removed with Delete. A zero-size TextBox in
 * the same parent takes focus on each click and receives the keys. A drag runs between the
 * target's MouseDown and MouseUp through isMoving and mouseOffset. A resize runs between a
 * handle's MouseDown and MouseUp through isResizing and bounds captured at the press, and only
 * SetBounds changes the target. Handles are added to the parent on MouseDown, hidden while the
 * pointer drags, and repositioned and shown on release.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace WidgetSize
{
    public class BarcodeControl
    {
        /// <summary>
        /// The size floor for handle drags; left and top edges also stop this far short of the
        /// opposite edge.
        /// </summary>
        private const int MinSize = 10;
        /// <summary>
        /// Side length in pixels of each square handle.
        /// </summary>
        private const int HandleSize = 7;

        #region Fields
        /// <summary>
        /// Set when Ctrl is pressed in keyTextBox; while true, clicking no longer hides the
        /// parent's blank Labels.
        /// </summary>
        public bool _IsCtrlKey = false;

        /// <summary>
        /// Holds focus so that arrow, Delete and Ctrl key presses reach keyTextBox_KeyDown.
        /// </summary>
        private TextBox keyTextBox;
        private Control targetControl;    //要控制的控件
        private bool isMoving = false;   //控制控件鼠标按下(忽略鼠标指针外面时影响)
        private Point mouseOffset;       //鼠标在控件上按下时位置偏移量
        private Color handleColor = Color.White;  //控制控件端点方块颜色
        /// <summary>
        /// Position in this array equals each Label's TabIndex and selects the resize case in
        /// handle_MouseMove.
        /// </summary>
        private Label[] handles = new Label[8]; //控制控件端点方块

        /// <summary>
        /// Captured once per handle press so each MouseMove computes new bounds from the same
        /// origin.
        /// </summary>
        private int startLeft;     //编辑模式下鼠标按下时控制界限 左
        private int startTop;     //编辑模式下鼠标按下时控制界限 上
        private int startWidth;     //编辑模式下鼠标按下时控制界限 宽
        private int startHeight;     //编辑模式下鼠标按下时控制界限 高

        /// <summary>
        /// Guards handle_MouseMove so hovering over a handle without pressing changes nothing.
        /// </summary>
        private bool isResizing = false;//编辑模式下控制大小鼠标(按下松开)

        //界限方向 0左上 1上边 2右上 3右边 4右下 5底边 6左下 7左边
        private Cursor[] handleCursors =
        {
        Cursors.SizeNWSE, Cursors.SizeNS, Cursors.SizeNESW, Cursors.SizeWE,
        Cursors.SizeNWSE, Cursors.SizeNS, Cursors.SizeNESW, Cursors.SizeWE
        };
        #endregion
        /// <summary>
        /// The helper TextBox is parented to targetControl.Parent here, so the target needs its
        /// parent before construction.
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
                // handle_MouseMove reads this TabIndex back to choose which edges move.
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
            // Each arrow key shifts the target one pixel. The handles follow first, and
            // adjustControlPos may hide the target while clamping, hence the Visible reset.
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
                // Handles go first: once the target is removed, targetControl.Parent is null and
                // this loop could not reach the parent.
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
        /// Focus goes to keyTextBox (placed at the target's location) so keys work. targetControl
        /// is then reset to the sender and the handles are repositioned.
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
                    // Blank-text Labels include every handle in the parent, this helper's too.
                    // Click is raised before MouseUp, so MouseUp then re-shows only this control's
                    // handles.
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
            // The press point in target coordinates; MouseMove subtracts it to get the pointer's
            // movement.
            isMoving = true;

            mouseOffset = new Point(e.X, e.Y);

            for (int i = 0; i < 8; i++)
            {
                // Handles are (re)added and raised above the target on each press but stay hidden
                // until MouseUp.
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
                // The target moves with the pointer, so e stays near mouseOffset. Pressing at
                // (10,5) and moving to (25,5) moves Left by 15.
                int x = targetControl.Left + (e.X - mouseOffset.X);
                int y = targetControl.Top + (e.Y - mouseOffset.Y);
                int ctrWidth = targetControl.Width;
                int ctrHeight = targetControl.Height;

                // Keeps the target within the parent's client width. Client width 300 and control
                // width 80 turn x = 250 into 220.
                if (x < 0)
                {
                    x = 0;
                }
                else
                {
                    if ((x + ctrWidth) > targetControl.Parent.ClientRectangle.Width)
                    {
                        x = targetControl.Parent.ClientRectangle.Width - ctrWidth;
                    }
                }

                // The same clamp vertically against the client height.
                y = (y < 0) ? 0 :
                    ((y + ctrHeight) > targetControl.Parent.ClientRectangle.Height) ?
                    targetControl.Parent.ClientRectangle.Height - ctrHeight : y;

                targetControl.Left = x;
                targetControl.Top = y;

                // The final check against the parent's outer size may hide the control; MouseUp
                // shows it again.
                adjustControlPos();
            }
        }

        //按下
        private void handle_MouseDown(object sender, MouseEventArgs e)
        {
            // Snapshot of the bounds at press time, used by every later move step.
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
            // Untouched dimensions keep their current values.
            int x = targetControl.Left;
            int ctrWidth = targetControl.Width;
            int y = targetControl.Top;
            int ctrHeight = targetControl.Height;

            if (isResizing)
            {
                // e is measured from the pressed handle, which keeps mouse capture while hidden.
                // Top and left cases fix the opposite edge and derive size from it; right and
                // bottom cases add e to the start size.
                switch (((Label)sender).TabIndex)
                {
                    case 0:
                        // Example: startLeft 50, startWidth 100 and MinSize 10: e.X = -10 gives x
                        // 40 and width 110, while e.X = 120 caps x at 140 and width at 10.
                        x = (startLeft + e.X < (startLeft + startWidth - MinSize)) ? startLeft + e.X : startLeft + startWidth - MinSize;
                        y = (startTop + e.Y < (startTop + startHeight - MinSize)) ? startTop + e.Y : startTop + startHeight - MinSize;
                        // The width and height are measured from the new x and y, so the opposite
                        // edges stay where they were at mouse down.
                        ctrWidth = (startLeft + startWidth - x);
                        ctrHeight = (startTop + startHeight - y);
                        break;
                    case 1:
                        y = (startTop + e.Y < (startTop + startHeight - MinSize)) ? startTop + e.Y : startTop + startHeight - MinSize;
                        ctrHeight = (startTop + startHeight - y);
                        break;
                    case 2:
                        // The right handle starts 3 pixels inside the right edge. With startWidth
                        // 100, pointer 20 pixels past the handle's left side gives width 120;
                        // values at or under 10 clamp to 10.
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

                // Left and top never go negative; the width and height computed above are kept as
                // they are.
                x = x < 0 ? 0 : x;
                y = y < 0 ? 0 : y;

                // A single SetBounds applies position and size together.
                targetControl.SetBounds(x, y, ctrWidth, ctrHeight);
            }
        }

        //松开
        private void handle_MouseUp(object sender, MouseEventArgs e)
        {
            // Re-places the handles around the resized bounds before showing them.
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
            // CreateControl makes the window handle now so Focus works on the first click.
            keyTextBox = new TextBox();
            keyTextBox.CreateControl();
            keyTextBox.Parent = targetControl.Parent;
            // A zero-size box stays invisible but can still hold focus and receive keys.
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
                // Any correction in these four checks hides the target; the arrow-key handler and
                // MouseUp make it visible again.
                targetControl.Visible = false;
                targetControl.Left = 0;
            }

            if (targetControl.Location.Y < 0)
            {
                targetControl.Visible = false;
                targetControl.Top = 0;
            }

            // The right and bottom checks use the parent's outer Width and Height rather than its
            // client rectangle.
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

        //隐藏控制手柄
        private void hideHandles()
        {
            // Only visibility changes; the handles remain children of the parent.
            for (int i = 0; i < 8; i++)
                handles[i].Visible = false;
        }

        //定位控制手柄
        private void placeHandles()
        {
            //计算八个控制手柄的位置
            int x = targetControl.Left - 7;
            // The frame is offset 7 pixels up and left and grows by 7, so each 7-pixel handle
            // straddles its edge.
            int y = targetControl.Top - 7;
            int width = targetControl.Width + 7;
            int height = targetControl.Height + 7;
            //左上 上中 右上 右中 右下 底中 左下 左中
            int[] handleXs = { x + 3, x + width / 2, x + width - 3, x + width - 3, x + width - 3, x + width / 2, x + 3, x + 3 };
            // Example: target at (100,50), size 80×40, gives a frame at (93,43), 87×47. The corner
            // handles land at x 96 or 177 and y 46 or 87, and the middle ones at x 136 and y 66.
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
                // Makes all eight handles visible whenever a target exists, without repositioning
                // them.
                for (int i = 0; i < 8; i++)
                    handles[i].Visible = true;
            }
        }




    }
}
