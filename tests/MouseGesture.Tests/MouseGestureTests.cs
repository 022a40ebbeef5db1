/*
 * Drives the manager's gesture hook by calling the protected mouse handlers of its controls, and
 * records each MouseGestureEntered event. It covers how a path becomes a key and a command, how a
 * nearly flat stroke folds onto one row, and which presses start no gesture. It also covers how
 * the key-and-command page records or selects a gesture. xUnit builds a new instance per test, so
 * each fact gets fresh settings and a freshly shown manager.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace CyneNia.Tests
{
    public class MouseGestureTests : IDisposable
    {
        /// <summary>
        /// Runs 100 pixels down and 100 across from (10,10); the tests expect this path to give key
        /// 14789.
        /// </summary>
        private static readonly Point[] L = { new Point(10, 10), new Point(10, 60), new Point(10, 110), new Point(60, 110), new Point(110, 110) };

        private MouseGestureData _data = MouseGestureData.Instance;
        private MouseGestureManager _frm;
        private Control _tbgParam;
        private List<MouseGestureEventArgs> _listEvent = new List<MouseGestureEventArgs>();

        /// <summary>
        /// Every setting a gesture depends on is reset here, because the singleton keeps whatever
        /// the previous test left.
        /// </summary>
        public MouseGestureTests()
        {
            _data.WindowAppearance = ECaptureWindowAppearance.None;
            _data.MouseButtonTrigger = MouseButtons.Right;
            _data.MouseButtonMask = MouseButtons.None;
            _data.ModifierKeyMask = Keys.None;
            _data.MinimumMovement = 10;
            _data.UnidimensionalLimit = 5;
            _data.Commands.RemoveAll();
            _data.Commands.Add("456", "Run");
            _frm = TestHelper.ShowManager();
            _tbgParam = TestHelper.Get<Control>(_frm, "tbgParam");
            // _mg is the manager's own MouseGesture, so this handler sees gestures drawn on any of
            // its controls used below.
            TestHelper.Get<MouseGesture>(_frm, "_mg").MouseGestureEntered += (s, e) => _listEvent.Add(e);
        }

        public void Dispose()
        {
            _frm.Dispose();
        }

        private string Text(string strControl)
        {
            return TestHelper.Get<Control>(_frm, strControl).Text;
        }

        [Fact]
        public void LGestureGivesItsKeyAndThenItsStoredCommand()
        {
            // This first L comes before 14789 has a command, so its event carries the key with an
            // empty command.
            TestHelper.Draw(_tbgParam, MouseButtons.Right, L);
            _data.Commands.Add("14789", "Open");
            // Under Mono a press and its release name every button that is down.
            TestHelper.Draw(_tbgParam, MouseButtons.Right | MouseButtons.Left, L);

            Assert.Equal(2, _listEvent.Count);
            Assert.Equal("14789", _listEvent[0].Key);
            Assert.Equal(string.Empty, _listEvent[0].Command);
            Assert.Equal("Open", _listEvent[1].Command);
            // The bounds span the points from 10 to 110 on each axis, so they are 100 by 100.
            Assert.Equal(new Size(100, 100), _listEvent[1].Bounds.Size);
            Assert.Equal("14789", Text("tbxKey"));
            Assert.Equal("Open", Text("tbxCommand"));
            Assert.Equal("tbgParam", Text("tbxControl"));
            Assert.Equal("1", Text("tbxCmdFound"));
            Assert.NotEqual(string.Empty, Text("tbxEvent"));
            Assert.Equal(Color.Blue, TestHelper.Get<Control>(_frm, "pnlEvent").BackColor);
        }

        [Fact]
        public void StrokeFoldsIntoTheMiddleRowOnlyWithTheLimit()
        {
            // The stroke spans 100 pixels across but only 4 down. With UnidimensionalLimit 5 it
            // gives the middle-row key 456; with the limit at 0 the same points give 159.
            Point[] stroke = { new Point(10, 50), new Point(60, 52), new Point(110, 54) };
            TestHelper.Draw(_tbgParam, MouseButtons.Right, stroke);
            _data.UnidimensionalLimit = 0;
            TestHelper.Draw(_tbgParam, MouseButtons.Right, stroke);

            Assert.Equal("456", _listEvent[0].Key);
            Assert.Equal("Run", _listEvent[0].Command);
            Assert.Equal("159", _listEvent[1].Key);
        }

        [Fact]
        public void TinyMoveIsReportedWithoutKey()
        {
            // A move of 4 by 3 pixels stays under MinimumMovement 10, so an event still fires but
            // with no key or command, and the panel turns red.
            TestHelper.Draw(_tbgParam, MouseButtons.Right, new Point(10, 10), new Point(14, 13));

            MouseGestureEventArgs e = Assert.Single(_listEvent);
            Assert.Equal(string.Empty, e.Key);
            Assert.Equal(string.Empty, e.Command);
            Assert.Equal(Color.Red, TestHelper.Get<Control>(_frm, "pnlEvent").BackColor);
        }

        [Fact]
        public void ClickWrongTriggerAndMissingMasksStartNoGesture()
        {
            // A press and release at one point is a click, not a gesture.
            TestHelper.Draw(_tbgParam, MouseButtons.Right, new Point(10, 10), new Point(10, 10));
            TestHelper.Draw(_tbgParam, MouseButtons.Left, L);
            // Each mask names a key or button that is not held, so the gesture is refused.
            _data.ModifierKeyMask = Keys.Control;
            TestHelper.Draw(_tbgParam, MouseButtons.Right, L);
            _data.ModifierKeyMask = Keys.None;
            _data.MouseButtonMask = MouseButtons.XButton1;
            TestHelper.Draw(_tbgParam, MouseButtons.Right, L);
            _data.MouseButtonMask = MouseButtons.None;
            _data.MouseButtonTrigger = MouseButtons.None;
            TestHelper.Draw(_tbgParam, MouseButtons.None, L);

            Assert.Empty(_listEvent);
        }

        [Fact]
        public void RecordingAddsTheGestureToTheTypedCommand()
        {
            TestHelper.Get<TabControl>(_frm, "tabControl1").SelectedIndex = 1;
            // With the add box checked, a gesture drawn on the key list is bound to the typed
            // command and enters the list as New and selected.
            TestHelper.Get<CheckBox>(_frm, "cbxAddKey").Checked = true;
            TestHelper.Get<ComboBox>(_frm, "cobCommands").Text = "Open";

            TestHelper.Draw(TestHelper.Get<ListBox>(_frm, "lbxKeys"), MouseButtons.Right, L);

            Assert.Equal("Open", _data.Commands.GetCommand("14789"));
            KeyCmdObj obj = TestHelper.Get<List<KeyCmdObj>>(_frm, "_listKeyCmd").Find(o => o.Key == "14789");
            Assert.Equal("Open", obj.Command);
            Assert.Equal(KeyCmdObj.EState.New, obj.State);
            Assert.Same(obj, TestHelper.Get<ListBox>(_frm, "lbxKeys").SelectedItem);
            Assert.Equal("lbxKeys", Text("tbxControl"));
        }

        [Fact]
        public void KnownGestureSelectsItsCommandAndKeyWhenNotRecording()
        {
            // The manager is rebuilt after 14789 is added so that the key list it loads holds both
            // keys; Dispose later frees the new instance.
            _frm.Dispose();
            _data.Commands.Add("14789", "Open");
            _frm = TestHelper.ShowManager();
            TestHelper.Get<TabControl>(_frm, "tabControl1").SelectedIndex = 1;

            TestHelper.Draw(TestHelper.Get<Control>(_frm, "tpgKeyCmd"), MouseButtons.Right,
                new Point(10, 50), new Point(60, 52), new Point(110, 54));

            // Without recording, a known gesture only selects its command and key, and 14789 keeps
            // Open.
            Assert.Equal("Run", TestHelper.Get<ComboBox>(_frm, "cobCommands").SelectedItem);
            Assert.Equal("456", ((KeyCmdObj)TestHelper.Get<ListBox>(_frm, "lbxKeys").SelectedItem).Key);
            Assert.Equal("Open", _data.Commands.GetCommand("14789"));
        }
    }
}
