using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The tests share MouseGestureData.Instance and the UI, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyneNia.Tests
{
    /// <summary>
    /// Reaches the dialog's private controls and raises the mouse events that MouseGesture hooks.
    /// </summary>
    internal static class TestHelper
    {
        public static T Get<T>(object obj, string strName)
        {
            return (T)obj.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(obj);
        }

        /// <summary>
        /// Shows the manager modeless, so that a test can drive it, and lets it load.
        /// </summary>
        public static MouseGestureManager ShowManager()
        {
            MouseGestureManager frm = new MouseGestureManager();
            frm.Show();
            Application.DoEvents();
            return frm;
        }

        public static void Mouse(Control ctrl, string strEvent, MouseButtons mb, Point pt)
        {
            typeof(Control).GetMethod("OnMouse" + strEvent, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ctrl, new object[] { new MouseEventArgs(mb, 1, pt.X, pt.Y, 0) });
        }

        /// <summary>
        /// Presses mb at the first point, moves through the others and releases at the last.
        /// </summary>
        public static void Draw(Control ctrl, MouseButtons mb, params Point[] points)
        {
            Mouse(ctrl, "Down", mb, points[0]);
            for (int i = 1; i < points.Length; i++)
                Mouse(ctrl, "Move", mb, points[i]);
            Mouse(ctrl, "Up", mb, points[points.Length - 1]);
        }
    }
}
