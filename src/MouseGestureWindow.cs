using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CyneNia
{
    /// <summary>
    /// The borderless, top-most window that shows a gesture while it is drawn, over the form or
    /// over the form's screen, as the MouseGestureData appearance settings say.
    /// </summary>
    internal partial class MouseGestureWindow : Form
    {
        #region Member(s)
        private MouseGestureData _data = MouseGestureData.Instance;
        private Form _form;
        /// <summary>
        /// The gesture's points in screen coordinates; MouseGesture adds to it as the mouse moves.
        /// </summary>
        private List<Point> _listPoint;
        private Rectangle _rcBounds;
        private string _strKey = string.Empty;
        // Settings read when the gesture starts.
        private ECaptureWindowAppearance _eWindowAppearance;
        private EGestureAppearance _eGestureAppearance;
        private Color _clrLine, _clrBounds, _clrGrid, _clrPath;
        private int _nLineWidth;
        private int _nHideDelay;
        private bool _bShowBounds, _bShowGrid, _bShowPath;
        #endregion

        #region Constructor(s) & Destructor
        /// <summary>
        /// A window for the gestures drawn on form, whose points MouseGesture adds to listPoint.
        /// </summary>
        public MouseGestureWindow(Form form, List<Point> listPoint)
        {
            InitializeComponent();

            _form = form;
            _listPoint = listPoint;
        }
        #endregion

        #region Overrides
        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.TranslateTransform(-Left, -Top);

            if (_eGestureAppearance == EGestureAppearance.Line)
            {
                if (_listPoint.Count > 1)
                {
                    using (Pen pen = new Pen(_clrLine, _nLineWidth))
                        g.DrawLines(pen, _listPoint.ToArray());
                }
            }
            else
            {
                using (SolidBrush br = new SolidBrush(_clrLine))
                {
                    foreach (Point pt in _listPoint)
                        g.FillEllipse(br, pt.X - _nLineWidth / 2f, pt.Y - _nLineWidth / 2f, _nLineWidth, _nLineWidth);
                }
            }

            if (string.IsNullOrEmpty(_strKey))
                return;

            if (_bShowBounds)
            {
                using (Pen pen = new Pen(_clrBounds))
                    g.DrawRectangle(pen, _rcBounds);
                // The grid only makes sense inside the bounds, as the manager's options imply.
                if (_bShowGrid)
                {
                    using (Pen pen = new Pen(_clrGrid))
                    {
                        for (int i = 1; i < 3; i++)
                        {
                            float x = _rcBounds.X + _rcBounds.Width * i / 3f;
                            float y = _rcBounds.Y + _rcBounds.Height * i / 3f;
                            g.DrawLine(pen, x, _rcBounds.Top, x, _rcBounds.Bottom);
                            g.DrawLine(pen, _rcBounds.Left, y, _rcBounds.Right, y);
                        }
                    }
                }
            }
            if (_bShowPath && _strKey.Length > 1)
            {
                using (Pen pen = new Pen(_clrPath, 2))
                    g.DrawLines(pen, MouseGesture.GetKeyPath(_strKey, _rcBounds));
            }
        }
        #endregion

        #region Event Handler(s)
        private void timerHide_Tick(object sender, EventArgs e)
        {
            timerHide.Stop();
            Hide();
        }
        #endregion

        #region Method(s)
        /// <summary>
        /// Reads the settings for a new gesture.
        /// </summary>
        public void Start()
        {
            timerHide.Stop();
            _strKey = string.Empty;
            _eWindowAppearance = _data.WindowAppearance;
            _eGestureAppearance = _data.GestureAppearance;
            _clrLine = _data.LineColor;
            _nLineWidth = _data.LineWidth;
            _bShowBounds = _data.ShowBounds;
            _clrBounds = _data.BoundsColor;
            _bShowGrid = _data.ShowGrid;
            _clrGrid = _data.GridColor;
            _bShowPath = _data.ShowPath;
            _clrPath = _data.PathColor;
            _nHideDelay = _data.HideDelay;

            if (_eWindowAppearance == ECaptureWindowAppearance.None)
            {
                Hide();
                return;
            }
            Bounds = _eWindowAppearance == ECaptureWindowAppearance.Form ? _form.Bounds : Screen.FromControl(_form).Bounds;
            BackColor = _data.BackColor;
            Opacity = _data.Opacity;
        }

        /// <summary>
        /// Shows the window on the first move of a gesture and repaints the path so far.
        /// </summary>
        public void UpdatePath()
        {
            if (_eWindowAppearance == ECaptureWindowAppearance.None)
                return;
            if (!Visible)
                Show();
            Invalidate();
        }

        /// <summary>
        /// Adds the bounds, grid and recognised path of strKey, then hides after the delay. With
        /// no key (a click or a gesture too small) the window hides at once.
        /// </summary>
        public void Finish(Rectangle rcBounds, string strKey)
        {
            if (!Visible)
                return;
            if (string.IsNullOrEmpty(strKey) || _nHideDelay == 0)
            {
                Hide();
                return;
            }
            _rcBounds = rcBounds;
            _strKey = strKey;
            Invalidate();
            timerHide.Interval = _nHideDelay;
            timerHide.Start();
        }
        #endregion
    }
}
