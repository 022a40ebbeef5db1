using System;
using System.Drawing;
using System.Windows.Forms;

namespace CyneNia
{
    /// <summary>
    /// A finished gesture. Key and Command are empty when the gesture was too small to be
    /// recognised; Command is empty when the key has no command.
    /// </summary>
    public class MouseGestureEventArgs : EventArgs
    {
        #region Member(s)
        private string _strKey;
        private string _strCommand;
        private Rectangle _rcBounds;
        private Control _control;
        #endregion

        #region Constructor(s) & Destructor
        public MouseGestureEventArgs(string strKey, string strCommand, Rectangle rcBounds, Control control)
        {
            _strKey = strKey;
            _strCommand = strCommand;
            _rcBounds = rcBounds;
            _control = control;
        }
        #endregion

        #region Properties
        public string Key
        {
            get { return _strKey; }
        }

        public string Command
        {
            get { return _strCommand; }
        }

        /// <summary>
        /// The bounds of the gesture's points, in screen coordinates.
        /// </summary>
        public Rectangle Bounds
        {
            get { return _rcBounds; }
        }

        /// <summary>
        /// The control the gesture started on.
        /// </summary>
        public Control Control
        {
            get { return _control; }
        }
        #endregion
    }
}
