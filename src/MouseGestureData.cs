using System.Drawing;
using System.Windows.Forms;

namespace CyneNia
{
    /// <summary>
    /// Where the capture window shows while a gesture is drawn. The manager casts list indexes to
    /// it, so the values stay numbered 0..n-1 in declaration order.
    /// </summary>
    public enum ECaptureWindowAppearance
    {
        None,
        Form,
        Screen
    }

    /// <summary>
    /// How the drawn gesture shows in the capture window: a connected line, or a dot at each point.
    /// Numbered 0..n-1 in declaration order, like ECaptureWindowAppearance.
    /// </summary>
    public enum EGestureAppearance
    {
        Line,
        Points
    }

    /// <summary>
    /// The settings of the recogniser and its capture window, and the key/command store, held in
    /// memory in one shared instance. MouseGesture reads them when a gesture starts.
    /// </summary>
    public class MouseGestureData
    {
        #region Member(s)
        private static readonly MouseGestureData _instance = new MouseGestureData();
        #endregion

        #region Constructor(s) & Destructor
        private MouseGestureData()
        {
            WindowAppearance = ECaptureWindowAppearance.Form;
            BackColor = Color.White;
            Opacity = 0.5;
            GestureAppearance = EGestureAppearance.Line;
            LineColor = Color.Red;
            LineWidth = 3;
            ShowBounds = true;
            BoundsColor = Color.Gray;
            ShowGrid = true;
            GridColor = Color.LightGray;
            ShowPath = true;
            PathColor = Color.Blue;
            HideDelay = 500;
            MouseButtonTrigger = MouseButtons.Right;
            MouseButtonMask = MouseButtons.None;
            ModifierKeyMask = Keys.None;
            MinimumMovement = 10;
            UnidimensionalLimit = 5;
            Commands = new KeyCmdCollection();
        }
        #endregion

        #region Properties
        /// <summary>
        /// The one instance that the manager, the recogniser and the host share.
        /// </summary>
        public static MouseGestureData Instance
        {
            get { return _instance; }
        }

        public ECaptureWindowAppearance WindowAppearance { get; set; }
        public Color BackColor { get; set; }
        public double Opacity { get; set; }
        public EGestureAppearance GestureAppearance { get; set; }
        public Color LineColor { get; set; }
        public int LineWidth { get; set; }
        public bool ShowBounds { get; set; }
        public Color BoundsColor { get; set; }
        public bool ShowGrid { get; set; }
        public Color GridColor { get; set; }
        public bool ShowPath { get; set; }
        public Color PathColor { get; set; }

        /// <summary>
        /// Milliseconds the capture window stays after a recognised gesture; 0 hides it at once.
        /// </summary>
        public int HideDelay { get; set; }

        public MouseButtons MouseButtonTrigger { get; set; }

        /// <summary>
        /// Buttons that must be held as well when the trigger goes down.
        /// </summary>
        public MouseButtons MouseButtonMask { get; set; }

        /// <summary>
        /// Modifier keys that must be held when the trigger goes down.
        /// </summary>
        public Keys ModifierKeyMask { get; set; }

        /// <summary>
        /// Pixels a gesture must span in width or height to be recognised.
        /// </summary>
        public int MinimumMovement { get; set; }

        /// <summary>
        /// Ratio of width to height (or height to width) past which a stroke is read along one
        /// axis only; 0 turns this off.
        /// </summary>
        public int UnidimensionalLimit { get; set; }

        public KeyCmdCollection Commands { get; set; }
        #endregion
    }
}
