using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace CyneNia
{
    /// <summary>
    /// Captures mouse gestures drawn on a form and its allowed controls, turns each into a key and
    /// reports it with the key's command through MouseGestureEntered.
    /// </summary>
    /// <remarks>
    /// A key is the sequence of the cells of a 3x3 grid over the gesture's bounds that the path
    /// passes through, numbered 1 to 9 row by row from the top left, each cell written once while
    /// the path stays in it.
    /// </remarks>
    public class MouseGesture : IDisposable
    {
        #region Member(s)
        private MouseGestureData _data = MouseGestureData.Instance;
        private List<Control> _listControl = new List<Control>();
        private List<Point> _listPoint = new List<Point>();
        private MouseGestureWindow _wndCapture;
        private Control _ctrlStart;
        private bool _bCapturing;
        // Settings read when the gesture starts.
        private MouseButtons _mbTrigger;
        private int _nMinimumMovement;
        private int _nUnidimensionalLimit;

        public event EventHandler<MouseGestureEventArgs> MouseGestureEntered;
        #endregion

        #region Constructor(s) & Destructor
        /// <summary>
        /// Hooks the mouse events of form and of every control inside it, at any depth, that is an
        /// instance of a type in allowedControls.
        /// </summary>
        public MouseGesture(Form form, List<Type> allowedControls)
        {
            _wndCapture = new MouseGestureWindow(form, _listPoint);
            Hook(form);
            HookChildren(form, allowedControls);
        }
        #endregion

        #region Event Handler(s)
        private void OnMouseDown(object sender, MouseEventArgs e)
        {
            MouseButtons mbTrigger = _data.MouseButtonTrigger;
            if (_bCapturing || mbTrigger == MouseButtons.None || (e.Button & mbTrigger) != mbTrigger)
                return;
            if ((Control.ModifierKeys & _data.ModifierKeyMask) != _data.ModifierKeyMask)
                return;
            if ((Control.MouseButtons & _data.MouseButtonMask) != _data.MouseButtonMask)
                return;

            _bCapturing = true;
            _mbTrigger = mbTrigger;
            _nMinimumMovement = _data.MinimumMovement;
            _nUnidimensionalLimit = _data.UnidimensionalLimit;
            _ctrlStart = (Control)sender;
            _listPoint.Clear();
            _listPoint.Add(_ctrlStart.PointToScreen(e.Location));
            _wndCapture.Start();
        }

        private void OnMouseMove(object sender, MouseEventArgs e)
        {
            if (!_bCapturing)
                return;

            _listPoint.Add(((Control)sender).PointToScreen(e.Location));
            _wndCapture.UpdatePath();
        }

        private void OnMouseUp(object sender, MouseEventArgs e)
        {
            if (!_bCapturing || (e.Button & _mbTrigger) != _mbTrigger)
                return;
            _bCapturing = false;

            Rectangle rcBounds = GetBounds(_listPoint);
            // No movement at all: a click, not a gesture.
            if (rcBounds.Width == 0 && rcBounds.Height == 0)
            {
                _wndCapture.Finish(rcBounds, string.Empty);
                return;
            }

            string strKey = string.Empty;
            string strCommand = string.Empty;
            if (rcBounds.Width >= _nMinimumMovement || rcBounds.Height >= _nMinimumMovement)
            {
                strKey = MakeKey(_listPoint, rcBounds, _nUnidimensionalLimit);
                strCommand = _data.Commands.GetCommand(strKey);
            }
            _wndCapture.Finish(rcBounds, strKey);

            EventHandler<MouseGestureEventArgs> handler = MouseGestureEntered;
            if (handler != null)
                handler(this, new MouseGestureEventArgs(strKey, strCommand, rcBounds, _ctrlStart));
        }
        #endregion

        #region Method(s)
        /// <summary>
        /// A new list of the control types hooked by default. Controls that use the mouse
        /// themselves (ListBox, TextBox, Button, ComboBox) are left out.
        /// </summary>
        public static List<Type> GetDefaultAllowedControls()
        {
            return new List<Type>
            {
                typeof(Form), typeof(Panel), typeof(GroupBox), typeof(TabControl), typeof(Label), typeof(PictureBox)
            };
        }

        /// <summary>
        /// The centres of the key's cells on a 3x3 grid over rc, in the key's order.
        /// </summary>
        internal static PointF[] GetKeyPath(string strKey, RectangleF rc)
        {
            PointF[] points = new PointF[strKey.Length];
            for (int i = 0; i < strKey.Length; i++)
            {
                int nCell = strKey[i] - '1';
                points[i] = new PointF(rc.X + (nCell % 3 + 0.5f) * rc.Width / 3,
                                       rc.Y + (nCell / 3 + 0.5f) * rc.Height / 3);
            }
            return points;
        }

        public void Dispose()
        {
            foreach (Control ctrl in _listControl)
            {
                ctrl.MouseDown -= OnMouseDown;
                ctrl.MouseMove -= OnMouseMove;
                ctrl.MouseUp -= OnMouseUp;
            }
            _listControl.Clear();
            _wndCapture.Dispose();
        }

        private void Hook(Control ctrl)
        {
            ctrl.MouseDown += OnMouseDown;
            ctrl.MouseMove += OnMouseMove;
            ctrl.MouseUp += OnMouseUp;
            _listControl.Add(ctrl);
        }

        private void HookChildren(Control parent, List<Type> allowedControls)
        {
            foreach (Control ctrl in parent.Controls)
            {
                if (allowedControls.Exists(t => t.IsInstanceOfType(ctrl)))
                    Hook(ctrl);
                HookChildren(ctrl, allowedControls);
            }
        }

        private static Rectangle GetBounds(List<Point> listPoint)
        {
            int nLeft = int.MaxValue, nTop = int.MaxValue, nRight = int.MinValue, nBottom = int.MinValue;
            foreach (Point pt in listPoint)
            {
                nLeft = Math.Min(nLeft, pt.X);
                nTop = Math.Min(nTop, pt.Y);
                nRight = Math.Max(nRight, pt.X);
                nBottom = Math.Max(nBottom, pt.Y);
            }
            return Rectangle.FromLTRB(nLeft, nTop, nRight, nBottom);
        }

        /// <summary>
        /// Writes the cell of each point, once while the path stays in it. A stroke more than
        /// nUnidimensionalLimit times wider than high reads the middle row only, one that much
        /// higher than wide the middle column only.
        /// </summary>
        private static string MakeKey(List<Point> listPoint, Rectangle rcBounds, int nUnidimensionalLimit)
        {
            bool bRowOnly = nUnidimensionalLimit > 0 && rcBounds.Width > nUnidimensionalLimit * rcBounds.Height;
            bool bColumnOnly = nUnidimensionalLimit > 0 && rcBounds.Height > nUnidimensionalLimit * rcBounds.Width;

            StringBuilder sb = new StringBuilder();
            foreach (Point pt in listPoint)
            {
                // Dividing by the size plus one keeps the far edge in the last cell.
                int nColumn = bColumnOnly ? 1 : (pt.X - rcBounds.Left) * 3 / (rcBounds.Width + 1);
                int nRow = bRowOnly ? 1 : (pt.Y - rcBounds.Top) * 3 / (rcBounds.Height + 1);
                char cCell = (char)('1' + nRow * 3 + nColumn);
                if (sb.Length == 0 || sb[sb.Length - 1] != cCell)
                    sb.Append(cCell);
            }
            return sb.ToString();
        }
        #endregion
    }
}
