using System;
using System.Drawing;

namespace CyneNia
{
    /// <summary>
    /// A row of the manager's key list: a gesture key, its command, its edit state and a small
    /// bitmap of the gesture the key stands for.
    /// </summary>
    public class KeyCmdObj : IDisposable
    {
        #region Member(s)
        /// <summary>
        /// New rows are painted green, changed rows red and existing rows plain.
        /// </summary>
        public enum EState
        {
            New,
            Changed,
            Existing
        }

        private string _strKey;
        private Bitmap _bmp;
        #endregion

        #region Constructor(s) & Destructor
        public KeyCmdObj(string strKey, string strCommand, EState state)
        {
            _strKey = strKey;
            Command = strCommand;
            State = state;
            _bmp = CreateBitmap(strKey);
        }
        #endregion

        #region Properties
        public string Key
        {
            get { return _strKey; }
        }

        public string Command { get; set; }

        public EState State { get; set; }

        /// <summary>
        /// 32x32 picture of the gesture: a dark line through the centres of the key's cells, the
        /// start marked blue and the end red.
        /// </summary>
        public Bitmap Bmp
        {
            get { return _bmp; }
        }
        #endregion

        #region Method(s)
        public void Dispose()
        {
            _bmp.Dispose();
        }

        private static Bitmap CreateBitmap(string strKey)
        {
            Bitmap bmp = new Bitmap(32, 32);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                PointF[] points = MouseGesture.GetKeyPath(strKey, new RectangleF(0, 0, 32, 32));
                if (points.Length > 1)
                {
                    using (Pen pen = new Pen(Color.Black, 2))
                        g.DrawLines(pen, points);
                }
                if (points.Length > 0)
                {
                    FillMark(g, Brushes.Blue, points[0]);
                    FillMark(g, Brushes.Red, points[points.Length - 1]);
                }
            }
            return bmp;
        }

        private static void FillMark(Graphics g, Brush br, PointF pt)
        {
            g.FillRectangle(br, pt.X - 3, pt.Y - 3, 6, 6);
        }
        #endregion
    }
}
