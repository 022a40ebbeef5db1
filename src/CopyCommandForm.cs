using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CyneNia
{
    /// <summary>
    /// Binds every key of one command to a new command, in the manager's key list and in the
    /// stored pairs.
    /// </summary>
    public partial class CopyCommandForm : Form
    {
        #region Member(s)
        private MouseGestureData _data = MouseGestureData.Instance;
        private string _strCommand;
        private List<KeyCmdObj> _listKeyCmd;
        private string _strNewCommand = string.Empty;
        #endregion

        #region Constructor(s) & Destructor
        public CopyCommandForm(string strCommand, List<KeyCmdObj> listKeyCmd)
        {
            InitializeComponent();

            _strCommand = strCommand;
            _listKeyCmd = listKeyCmd;
            tbxCommand.Text = strCommand;
        }
        #endregion

        #region Properties
        /// <summary>
        /// The command the keys are bound to after OK.
        /// </summary>
        public string NewCommand
        {
            get { return _strNewCommand; }
        }
        #endregion

        #region Event Handler(s)
        private void btnOK_Click(object sender, EventArgs e)
        {
            string strNewCommand = tbxNewCommand.Text.Trim();
            if (string.IsNullOrEmpty(strNewCommand))
            {
                MessageBox.Show(Properties.Resources.Manager_InvalidEmptyCommand,
                         Properties.Resources.Global_ErrorMessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A key has one command, so each key of the old command moves to the new one.
            foreach (KeyCmdObj obj in _listKeyCmd)
            {
                if (obj.Command == _strCommand)
                {
                    obj.Command = strNewCommand;
                    obj.State = KeyCmdObj.EState.Changed;
                    _data.Commands.Add(obj.Key, strNewCommand);
                }
            }
            _strNewCommand = strNewCommand;
            DialogResult = DialogResult.OK;
        }
        #endregion
    }
}
