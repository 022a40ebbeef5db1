/*
 * Edits the shared gesture settings and the key-to-command table through a two-tab dialog, writing
 * each control change straight into the shared data object with no apply step. Manager_Load copies
 * the stored values into the controls, then builds _listKeyCmd from the command table and fills
 * the command combo from it. Picking a command rebuilds the key list for it through
 * CommandListIndexChanged, then KeyListIndexChanged and UpdateControls. Gestures drawn over the
 * dialog arrive in OnMouseGestureEntered, which shows them in the bottom group, flashes pnlEvent
 * and, on the key tab, adds, reassigns or selects a mapping.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Media;
using System.Windows.Forms;

namespace CyneNia
{
    public partial class MouseGestureManager : Form
    {
        #region Member(s)
        /// <summary>
        /// Every handler below writes into this object as soon as its control changes, so edits
        /// take effect without an OK or apply step.
        /// </summary>
        private MouseGestureData _data = MouseGestureData.Instance;
        /// <summary>
        /// One row per key-to-command mapping, and these rows own their KeyCmdObj instances, which
        /// are disposed whenever the list is rebuilt or cleared; the combo and list box only show
        /// views of it.
        /// </summary>
        private List<KeyCmdObj> _listKeyCmd = new List<KeyCmdObj>();
        /// <summary>
        /// Background pairs (normal, selected) for owner-drawn rows whose state is New or Changed;
        /// Existing rows use the system background.
        /// </summary>
        private SolidBrush _brNewNormal = new SolidBrush(Color.FromArgb(210, 249, 210));
        private SolidBrush _brNewSelect = new SolidBrush(Color.LightGreen);
        private SolidBrush _brChangedNormal = new SolidBrush(Color.MistyRose);
        private SolidBrush _brChangedSelect = new SolidBrush(Color.LightCoral);
        /// <summary>
        /// Last path chosen in import or export, used to prefill both file dialogs.
        /// </summary>
        private string _strFileName = string.Empty;
        private MouseGesture _mg;
        /// <summary>
        /// Used as a one-shot timer: OnTimerTick stops it on its first tick, 300 ms after a
        /// gesture, and resets the indicator color.
        /// </summary>
        private Timer _timerFlash;
        #endregion

        #region Constructor(s) & Destructor
        /// <summary>
        /// With disposing false, Dispose below skips all managed cleanup and only calls the base.
        /// </summary>
        ~MouseGestureManager()
        {
            Dispose(false);
        }

        public MouseGestureManager()
        {
            InitializeComponent();

            // ListBox is added to the default control types handed to the recognizer, so lbxKeys
            // is included along with the defaults.
            List<Type> list = MouseGesture.GetDefaultAllowedControls();
            list.Add(typeof(ListBox));
            _mg = new MouseGesture(this, list);
            _mg.MouseGestureEntered += OnMouseGestureEntered;

            _timerFlash = new Timer();
            _timerFlash.Interval = 300;
            _timerFlash.Tick += OnTimerTick;
        }
        #endregion

        #region Overrides
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            // Rows are disposed before the list is cleared, the recognizer is disposed so no
            // further gesture events arrive, and the tick handler is detached before the timer
            // goes.
            if (disposing)
            {
                foreach (KeyCmdObj item in _listKeyCmd)
                    item.Dispose();
                _listKeyCmd.Clear();

                _mg.Dispose();

                _timerFlash.Tick -= OnTimerTick;
                _timerFlash.Dispose();

                _brNewNormal.Dispose();
                _brNewSelect.Dispose();
                _brChangedNormal.Dispose();
                _brChangedSelect.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Event Handler(s)
        /// <summary>
        /// All stored values are read into locals first, because each assignment below fires that
        /// control's change handler, which writes back into _data; setting a DataSource selects
        /// index 0 and briefly writes the first enum value, and checking the first mask box
        /// rebuilds the mask from boxes not yet set.
        /// </summary>
        private void Manager_Load(object sender, EventArgs e)
        {
            int nAppearance = (int) _data.WindowAppearance;
            int nGesture = (int) _data.GestureAppearance;
            MouseButtons mbTrigger = _data.MouseButtonTrigger;
            MouseButtons mbMask = _data.MouseButtonMask;
            Keys kMask = _data.ModifierKeyMask;

            cobWindowAppearance.DataSource = Enum.GetValues(typeof(ECaptureWindowAppearance));
            // The index is used as the enum value here and cast back in the handler, which holds
            // only while the enum values run 0, 1, 2 in list order.
            cobWindowAppearance.SelectedIndex = nAppearance;
            btnBackColor.BackColor = _data.BackColor;
            nudOpacity.Value = (decimal)_data.Opacity;

            // The gesture style can only be chosen while the window appearance is not None; the
            // same rule is applied again when the appearance changes.
            cobGestureAppearance.Enabled = _data.WindowAppearance != ECaptureWindowAppearance.None;
            cobGestureAppearance.DataSource = Enum.GetValues(typeof(EGestureAppearance));
            cobGestureAppearance.SelectedIndex = nGesture;
            btnLineColor.BackColor = _data.LineColor;
            nudLineWidth.Value = _data.LineWidth;

            cbxShowBounds.Checked = _data.ShowBounds;
            btnBoundsColor.BackColor = _data.BoundsColor;
            // The grid option is only editable while bounds are shown, mirrored in
            // cbxShowBounds_CheckedChanged.
            cbxShowGrid.Enabled = cbxShowBounds.Checked;
            cbxShowGrid.Checked = _data.ShowGrid;
            btnGridColor.BackColor = _data.GridColor;
            cbxShowPath.Checked = _data.ShowPath;
            btnPathColor.BackColor = _data.PathColor;
            nudHideDelay.Value = _data.HideDelay;

            // The combo items are the enum values in GetValues order, so the loop counts positions
            // to find the stored trigger; with no match the selection stays where the DataSource
            // put it.
            cobMBtnTrigger.DataSource = Enum.GetValues(typeof(MouseButtons));
            int n = 0;
            foreach (MouseButtons mb in Enum.GetValues(typeof(MouseButtons)))
            {
                if (mb == mbTrigger)
                    cobMBtnTrigger.SelectedIndex = n;
                n++;
            }
            // Each box reflects one bit of the stored mask, e.g. Left|Right checks Left and Right
            // and clears the rest; every assignment reruns the mask handler.
            cbxMBtnMaskLeft.Checked = (mbMask & MouseButtons.Left) == MouseButtons.Left;
            cbxMBtnMaskMiddle.Checked = (mbMask & MouseButtons.Middle) == MouseButtons.Middle;
            cbxMBtnMaskRight.Checked = (mbMask & MouseButtons.Right) == MouseButtons.Right;
            cbxMBtnMaskX1.Checked = (mbMask & MouseButtons.XButton1) == MouseButtons.XButton1;
            cbxMBtnMaskX2.Checked = (mbMask & MouseButtons.XButton2) == MouseButtons.XButton2;
            cbxMKeyShift.Checked = (kMask & Keys.Shift) == Keys.Shift;
            cbxMKeyCtrl.Checked = (kMask & Keys.Control) == Keys.Control;
            cbxMKeyAlt.Checked = (kMask & Keys.Alt) == Keys.Alt;
            nudMinSize.Value = _data.MinimumMovement;
            nudUniDimLimit.Value = _data.UnidimensionalLimit;

            // This height is also used to center the key text vertically in lbxKeys_DrawItem.
            lbxKeys.ItemHeight = 36;
            // Counter of consecutive gestures that matched a command, kept as text and incremented
            // in OnMouseGestureEntered.
            tbxCmdFound.Text = "0";
            // Must run before FillCommandList, since the combo is built from _listKeyCmd.
            FillKeyCmdList();
            FillCommandList(string.Empty);
            tbxEvent.BackColor = Color.FromKnownColor(KnownColor.Control);
        }

        private void cobWindowAppearance_SelectedIndexChanged(object sender, EventArgs e)
        {
            _data.WindowAppearance = (ECaptureWindowAppearance)cobWindowAppearance.SelectedIndex;
            cobGestureAppearance.Enabled = _data.WindowAppearance != ECaptureWindowAppearance.None;
        }

        /// <summary>
        /// Only when the dialog returns OK are the button swatch and the stored color updated; the
        /// dialog is disposed either way. The other color buttons follow the same pattern.
        /// </summary>
        private void btnBackColor_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = _data.BackColor;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                btnBackColor.BackColor = dlg.Color;
                _data.BackColor = dlg.Color;
            }
            dlg.Dispose();
        }

        private void nudOpacity_ValueChanged(object sender, EventArgs e)
        {
            // The control limits this to 0 to 1 in 0.05 steps.
            _data.Opacity = (double)nudOpacity.Value;
        }

        private void cobGestureAppearance_SelectedIndexChanged(object sender, EventArgs e)
        {
            _data.GestureAppearance = (EGestureAppearance)cobGestureAppearance.SelectedIndex;
        }

        private void btnLineColor_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = _data.LineColor;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                btnLineColor.BackColor = dlg.Color;
                _data.LineColor = dlg.Color;
            }
            dlg.Dispose();
        }

        private void nudLineWidth_ValueChanged(object sender, EventArgs e)
        {
            _data.LineWidth = (int) nudLineWidth.Value;
        }

        private void cbxShowBounds_CheckedChanged(object sender, EventArgs e)
        {
            _data.ShowBounds = cbxShowBounds.Checked;
            cbxShowGrid.Enabled = cbxShowBounds.Checked;
        }

        private void btnBoundsColor_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = _data.BoundsColor;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                btnBoundsColor.BackColor = dlg.Color;
                _data.BoundsColor = dlg.Color;
            }
            dlg.Dispose();
        }

        private void cbxShowGrid_CheckedChanged(object sender, EventArgs e)
        {
            _data.ShowGrid = cbxShowGrid.Checked;
        }

        private void btnGridColor_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = _data.GridColor;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                btnGridColor.BackColor = dlg.Color;
                _data.GridColor = dlg.Color;
            }
            dlg.Dispose();
        }

        private void cbxShowPath_CheckedChanged(object sender, EventArgs e)
        {
            _data.ShowPath = cbxShowPath.Checked;
        }

        private void btnPathColor_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = _data.PathColor;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                btnPathColor.BackColor = dlg.Color;
                _data.PathColor = dlg.Color;
            }
            dlg.Dispose();
        }

        private void nudHideDelay_ValueChanged(object sender, EventArgs e)
        {
            _data.HideDelay = (int) nudHideDelay.Value;
        }

        private void cobMBtnTrigger_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is the boxed enum value from the DataSource, so it is cast directly
            // instead of going through the index.
            _data.MouseButtonTrigger = (MouseButtons) cobMBtnTrigger.SelectedItem;
        }

        /// <summary>
        /// Shared by all five mask boxes; it rebuilds the whole mask from the current check states
        /// rather than toggling one bit, so the result does not depend on which box fired, e.g.
        /// Left and X1 checked gives Left|XButton1.
        /// </summary>
        private void cbxMBtnMaskXXX_CheckedChanged(object sender, EventArgs e)
        {
            MouseButtons mb = MouseButtons.None;
            if (cbxMBtnMaskLeft.Checked)
                mb |= MouseButtons.Left;
            if (cbxMBtnMaskMiddle.Checked)
                mb |= MouseButtons.Middle;
            if (cbxMBtnMaskRight.Checked)
                mb |= MouseButtons.Right;
            if (cbxMBtnMaskX1.Checked)
                mb |= MouseButtons.XButton1;
            if (cbxMBtnMaskX2.Checked)
                mb |= MouseButtons.XButton2;
            _data.MouseButtonMask = mb;
        }

        /// <summary>
        /// Rebuilt the same way from all three boxes, e.g. Shift and Alt checked gives
        /// Keys.Shift|Keys.Alt.
        /// </summary>
        private void cbxMKeyXXX_CheckedChanged(object sender, EventArgs e)
        {
            Keys k = Keys.None;
            if (cbxMKeyShift.Checked)
                k |= Keys.Shift;
            if (cbxMKeyCtrl.Checked)
                k |= Keys.Control;
            if (cbxMKeyAlt.Checked)
                k |= Keys.Alt;
            _data.ModifierKeyMask = k;
        }

        private void nudMinMovement_ValueChanged(object sender, EventArgs e)
        {
            _data.MinimumMovement = (int)nudMinSize.Value;
        }

        private void nudUniDimLimit_ValueChanged(object sender, EventArgs e)
        {
            _data.UnidimensionalLimit = (int) nudUniDimLimit.Value;
        }

        private void cobCommands_SelectedIndexChanged(object sender, EventArgs e)
        {
            CommandListIndexChanged(null);
        }

        /// <summary>
        /// Trims the typed text and selects the matching command if there is one, which refreshes
        /// the key list through SelectedIndexChanged; with no match the index is -1 and the key
        /// list is cleared directly. Rewriting Text moves the caret, so it is put back at the end
        /// of the trimmed text.
        /// </summary>
        private void cobCommands_TextUpdate(object sender, EventArgs e)
        {
            string strText = cobCommands.Text.Trim();
            int index = cobCommands.Items.IndexOf(strText);
            cobCommands.Text = strText;
            cobCommands.SelectedIndex = index;
            if (index == -1)
                CommandListIndexChanged(null);
            cobCommands.SelectionStart = strText.Length;
        }

        private void lbxKeys_SelectedIndexChanged(object sender, EventArgs e)
        {
            KeyListIndexChanged();
        }

        /// <summary>
        /// Rows in the New or Changed state get their own fill, inflated by one pixel so it covers
        /// the row edge; Existing rows use the default background. The image sits 2 px in with a
        /// gray frame, and the key text starts 37 px in, centered, e.g. (36 - 13) / 2 = 11 px down
        /// for a 13 px font.
        /// </summary>
        private void lbxKeys_DrawItem(object sender, DrawItemEventArgs e)
        {
            // An index of -1 can arrive with no row to draw, in which case only the focus
            // rectangle is drawn.
            if (e.Index > -1)
            {
                KeyCmdObj obj = (KeyCmdObj) lbxKeys.Items[e.Index];
                Graphics g = e.Graphics;

                if (obj.State != KeyCmdObj.EState.Existing)
                {
                    Brush brNormal, brSelect;
                    if (obj.State == KeyCmdObj.EState.New)
                    {
                        brNormal = _brNewNormal;
                        brSelect = _brNewSelect;
                    }
                    else
                    {
                        brNormal = _brChangedNormal;
                        brSelect = _brChangedSelect;
                    }
                    Rectangle rcFill = e.Bounds;
                    rcFill.Inflate(1, 1);
                    if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                    {
                        g.FillRectangle(brSelect, rcFill);
                    }
                    else
                    {
                        g.FillRectangle(brNormal, rcFill);
                    }
                }
                else
                {
                    e.DrawBackground();
                }
                g.DrawImage(obj.Bmp, e.Bounds.X + 2, e.Bounds.Y + 2);

                g.DrawRectangle(Pens.LightGray, e.Bounds.X + 1, e.Bounds.Y +1, obj.Bmp.Size.Width + 1, obj.Bmp.Size.Height +1);

                g.DrawString(
                        obj.Key, Font, Brushes.Black,
                        e.Bounds.X + 32 + 5,
                        e.Bounds.Y + (lbxKeys.ItemHeight - Font.Height) / 2);
            }

            e.DrawFocusRectangle();
        }

        private void btnCopyCmd_Click(object sender, EventArgs e)
        {
            // Relies on UpdateControls enabling this button only when there are commands and keys
            // listed.
            Debug.Assert(cobCommands.SelectedIndex > -1);
            CopyCommandForm frm = new CopyCommandForm((string)cobCommands.SelectedItem, _listKeyCmd);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The combo is rebuilt from _listKeyCmd, selecting NewCommand if it is listed and
                // the first entry otherwise.
                FillCommandList(frm.NewCommand);
            }
            frm.Dispose();
        }

        /// <summary>
        /// Removes the selected mapping from the table, the row list and the list box, then
        /// disposes the row. The selection moves to the next row, or back one when the last row was
        /// removed: deleting row 2 of 3 leaves 2 rows and selects index 1.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            int index = lbxKeys.SelectedIndex;
            if (index > -1)
            {
                KeyCmdObj obj = (KeyCmdObj)lbxKeys.Items[index];

                _data.Commands.Remove(obj.Key);
                _listKeyCmd.Remove(obj);
                lbxKeys.Items.Remove(obj);
                obj.Dispose();
                if (index > lbxKeys.Items.Count - 1)
                    index--;
                // The command has no keys left, so the combo is rebuilt without it and the delete
                // button and counters are refreshed.
                if (index == -1)
                {
                    FillCommandList(string.Empty);
                    KeyListIndexChanged();
                }
                else
                {
                    // Setting the index raises SelectedIndexChanged, which runs
                    // KeyListIndexChanged.
                    lbxKeys.SelectedIndex = index;
                }
                UpdateControls();
            }
        }

        /// <summary>
        /// Draws the selected row's image stretched to 128 by 128; KeyListIndexChanged invalidates
        /// the panel whenever the selection changes.
        /// </summary>
        private void pnlZoom_Paint(object sender, PaintEventArgs e)
        {
            if (lbxKeys.SelectedIndex > -1)
            {
                e.Graphics.DrawImage( ((KeyCmdObj) lbxKeys.Items[lbxKeys.SelectedIndex]).Bmp,
                    new Rectangle(0, 0, 128, 128) );
            }
        }

        private void btnDeleteAll_Click(object sender, EventArgs e)
        {
            SystemSounds.Question.Play();
            if (DialogResult.Yes == MessageBox.Show(
                        Properties.Resources.Manager_DeleteAll,
                        Properties.Resources.Global_MessageCaption, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) )
            {
                // The rows are disposed and cleared, then rebuilding the empty combo clears the
                // key list and disables the buttons through CommandListIndexChanged.
                _data.Commands.RemoveAll();
                foreach (KeyCmdObj item in _listKeyCmd)
                    item.Dispose();
                _listKeyCmd.Clear();
                cobCommands.Text = string.Empty;
                FillCommandList(string.Empty);
            }
        }

        /// <summary>
        /// After reading the file into the table, every row is rebuilt as Existing, so New and
        /// Changed highlights from this session are dropped.
        /// </summary>
        private void btnKeyCmdImport_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = Properties.Resources.Manager_ExtensionFilter;
            dlg.FileName = _strFileName;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                _strFileName = dlg.FileName;
                _data.Commands.ReadFile(_strFileName);
                FillKeyCmdList();
                FillCommandList(string.Empty);
            }
            dlg.Dispose();
        }

        private void btnKeyCmdExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = Properties.Resources.Manager_ExtensionFilter;
            dlg.FileName = _strFileName;
            dlg.DefaultExt = Properties.Resources.Manager_DefaultExtension;
            dlg.AddExtension = true;
            dlg.OverwritePrompt = true;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                _strFileName = dlg.FileName;
                // Writes the current table, including every edit made in this dialog.
                _data.Commands.WriteFile(_strFileName);
            }
            dlg.Dispose();
        }

        /// <summary>
        /// Fills the bottom group from the event and starts the flash. Blue means a command was
        /// found and adds one to the consecutive counter; green means a key without a command and
        /// resets it; red means no key was recognized.
        /// </summary>
        private void OnMouseGestureEntered(object sender, MouseGestureEventArgs e)
        {
            tbxKey.Text = e.Key;
            tbxCommand.Text = e.Command;
            tbxBounds.Text = e.Bounds.ToString();
            tbxControl.Text = (e.Control != null ? e.Control.Name : string.Empty);
            _timerFlash.Start();

            int n;
            if (!string.IsNullOrEmpty(e.Command))
            {
                pnlEvent.BackColor = Color.Blue;
                tbxEvent.Text = Properties.Resources.Manager_EventCmd;
                tbxEvent.ForeColor = Color.Blue;
                // The counter only ever holds numbers set here, e.g. "2" becomes "3".
                if (int.TryParse(tbxCmdFound.Text, out n))
                    tbxCmdFound.Text = (n + 1).ToString();
            }
            else
            {
                if (!string.IsNullOrEmpty(e.Key))
                {
                    pnlEvent.BackColor = Color.Green;
                    tbxEvent.Text = Properties.Resources.Manager_EventKey;
                    tbxEvent.ForeColor = Color.Green;
                    tbxCmdFound.Text = "0";
                }
                else
                {
                    pnlEvent.BackColor = Color.Red;
                    tbxEvent.Text = Properties.Resources.Manager_EventError;
                    tbxEvent.ForeColor = Color.Red;
                }
            }

            AddNewMouseGesture(e.Key, e.Command);
        }

        private void OnTimerTick(object sender, EventArgs e)
        {
            _timerFlash.Stop();
            pnlEvent.BackColor = Color.FromKnownColor(KnownColor.Control);
        }
        #endregion

        #region Method(s)
        /// <summary>
        /// Commands counts distinct entries in the combo, Keys counts every mapping, and the label
        /// counts keys under the current command. Copy, delete-all and export are enabled only
        /// while commands exist.
        /// </summary>
        private void UpdateControls()
        {
            tbxCounterCmds.Text = cobCommands.Items.Count.ToString();
            tbxCounterKeys.Text = _listKeyCmd.Count.ToString();

            lblKeyCount.Text = string.Format("({0})", lbxKeys.Items.Count);
            btnCopyCmd.Enabled = cobCommands.Items.Count > 0 && lbxKeys.Items.Count > 0;
            btnDeleteAll.Enabled = cobCommands.Items.Count > 0;
            btnKeyCmdExport.Enabled = cobCommands.Items.Count > 0;
        }

        /// <summary>
        /// Disposes the old rows and creates one Existing row per pair in the table; the combo is
        /// left alone, so callers follow this with FillCommandList.
        /// </summary>
        private void FillKeyCmdList()
        {
            foreach (KeyCmdObj item in _listKeyCmd)
                item.Dispose();
            _listKeyCmd.Clear();
            foreach (KeyValuePair<string, string> pair in _data.Commands)
            {
                _listKeyCmd.Add(new KeyCmdObj(pair.Key, pair.Value, KeyCmdObj.EState.Existing));
            }
        }

        /// <summary>
        /// Lists each command once, in _listKeyCmd order, though the combo is Sorted so it shows
        /// them alphabetically. After Clear the index is -1, so selecting an entry always raises
        /// SelectedIndexChanged and rebuilds the key list; an empty combo does this directly.
        /// </summary>
        private void FillCommandList(string strSelect)
        {
            cobCommands.Items.Clear();
            foreach (KeyCmdObj obj in _listKeyCmd)
            {
                if (!cobCommands.Items.Contains(obj.Command))
                {
                    cobCommands.Items.Add(obj.Command);
                }
            }
            if (cobCommands.Items.Count > 0)
            {
                int n = cobCommands.Items.IndexOf(strSelect);
                // E.g. with Back and Forward listed, a request for Reload finds -1 and Back, at
                // index 0, is selected.
                cobCommands.SelectedIndex = n == -1 ? 0 : n;
            }
            else
            {
                CommandListIndexChanged(null);
            }
        }

        /// <summary>
        /// Rebuilds the list box with every row whose command equals the selected one. objSelect is
        /// selected if present, the first row if not, and with null nothing is selected.
        /// </summary>
        private void CommandListIndexChanged(KeyCmdObj objSelect)
        {
            lbxKeys.Items.Clear();
            if (cobCommands.SelectedIndex > -1)
            {
                string strCommand = cobCommands.Items[cobCommands.SelectedIndex].ToString();

                foreach (KeyCmdObj obj in _listKeyCmd)
                {
                    if (obj.Command == strCommand)
                        lbxKeys.Items.Add(obj);
                }
                if (lbxKeys.Items.Count > 0)
                {
                    if (objSelect != null)
                    {
                        // 해당 Command를 갖고 있는 Item 찾기
                        int n = lbxKeys.Items.IndexOf(objSelect);
                        lbxKeys.SelectedIndex = n == -1 ? 0 : n;
                    }
                }
            }
            KeyListIndexChanged();
        }

        /// <summary>
        /// Delete is enabled only with a selected key; the zoom panel is repainted for the new
        /// selection and the counters are refreshed.
        /// </summary>
        private void KeyListIndexChanged()
        {
            if (lbxKeys.SelectedIndex > -1)
            {
                btnDeleteKey.Enabled = true;
            }
            else
            {
                btnDeleteKey.Enabled = false;
            }
            pnlZoom.Invalidate();
            UpdateControls();
        }

        /// <summary>
        /// Finds the row for the key; if its command differs from strCommand, the combo is rebuilt
        /// on the row's command so the row appears in the list box, then it is selected. An unknown
        /// key changes nothing. E.g. a key mapped to Back shown while Forward is typed switches the
        /// view to Back.
        /// </summary>
        private void ShowKeyCommand(string strKey, string strCommand)
        {
            foreach (KeyCmdObj obj in _listKeyCmd)
            {
                if (obj.Key == strKey)
                {
                    if (obj.Command != strCommand)
                        FillCommandList(obj.Command);
                    lbxKeys.SelectedItem = obj;
                }
            }
        }

        /// <summary>
        /// Acts only on the key tab and only for a recognized key. With the add toggle off it just
        /// shows the key; with it on, an empty command is refused, a key mapped to another command
        /// may be reassigned after a prompt, a free key gets a New row, and a key already under the
        /// typed command is selected.
        /// </summary>
        private void AddNewMouseGesture(string strKey, string strCommand)
        {
            if (tabControl1.SelectedTab != tpgKeyCmd)
                return;

            if (string.IsNullOrEmpty(strKey))
                return;

            // The typed text is used rather than the selected item so a new command name can be
            // entered.
            string strTypedCommand = cobCommands.Text.Trim();
            if (cbxAddKey.Checked)
            {
                if (string.IsNullOrEmpty(strTypedCommand))
                {
                    MessageBox.Show(Properties.Resources.Manager_InvalidEmptyCommand,
                             Properties.Resources.Global_ErrorMessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // The key already belongs to a different command, e.g. mapped to Back while
                    // Forward is typed; only on Yes are the table and the row changed.
                    if (!string.IsNullOrEmpty(strCommand) && strTypedCommand != strCommand)
                    {
                        SystemSounds.Exclamation.Play();
                        DialogResult dr = MessageBox.Show(Properties.Resources.Manager_DifferentCommand_Overwrite,
                                                            Properties.Resources.Global_ErrorMessageCaption,
                                                            MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dr == DialogResult.Yes)
                        {
                            _data.Commands.Add(strKey, strTypedCommand);
                            foreach (KeyCmdObj item in _listKeyCmd)
                            {
                                if (item.Key == strKey)
                                {
                                    // The row's command and state change, then the combo is rebuilt,
                                    // since the new command may be unlisted and the old one may have
                                    // no keys left, and the item is selected under its new command.
                                    item.Command = strTypedCommand;
                                    item.State = KeyCmdObj.EState.Changed;
                                    FillCommandList(strTypedCommand);
                                    lbxKeys.SelectedItem = item;
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // The row is added to _listKeyCmd before any rebuild so the rebuilt key
                        // list includes it.
                        if (string.IsNullOrEmpty(strCommand))
                        {
                            KeyCmdObj objNew = new KeyCmdObj(strKey, strTypedCommand, KeyCmdObj.EState.New);
                            _data.Commands.Add(strKey, strTypedCommand);
                            _listKeyCmd.Add(objNew);

                            int n = cobCommands.Items.IndexOf(strTypedCommand);
                            // A new command name makes the combo rebuild with it selected;
                            // otherwise the typed text already selected it via
                            // cobCommands_TextUpdate, so the row is appended to the shown list.
                            if (n == -1)
                            {
                                FillCommandList(strTypedCommand);
                            }
                            else
                            {
                                lbxKeys.Items.Add(objNew);
                            }
                            lbxKeys.SelectedItem = objNew;
                        }
                        else
                        {
                            // The key already maps to the typed command, so it is only selected.
                            ShowKeyCommand(strKey, strCommand);
                        }
                    }
                }
                // Refreshes counters and buttons after any of the add paths, including the refused
                // ones.
                UpdateControls();
            }
            else
            {
                // With adding off, the typed command decides the view: a key under another command
                // switches the combo to that command.
                ShowKeyCommand(strKey, strTypedCommand);
            }
        }
        #endregion
    }
}
