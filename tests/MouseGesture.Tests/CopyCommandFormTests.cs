/*
 * Checks that the copy-command dialog renames every key bound to the given command once OK is
 * clicked. The new name is written both to the passed KeyCmdObj list and to the shared store, and
 * keys bound to other commands are left alone.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace CyneNia.Tests
{
    public class CopyCommandFormTests
    {
        [Fact]
        public void OkBindsEveryKeyOfTheCommandToTheNewCommand()
        {
            MouseGestureData data = MouseGestureData.Instance;
            data.Commands.RemoveAll();
            data.Commands.Add("14789", "Open");
            data.Commands.Add("456", "Open");
            data.Commands.Add("258", "Run");
            List<KeyCmdObj> list = new List<KeyCmdObj>();
            foreach (KeyValuePair<string, string> pair in data.Commands)
                list.Add(new KeyCmdObj(pair.Key, pair.Value, KeyCmdObj.EState.Existing));

            // The dialog is shown modeless so that the test can fill it in and click OK without
            // blocking.
            using (CopyCommandForm frm = new CopyCommandForm("Open", list))
            {
                frm.Show();
                // The spaces around Launch must be trimmed before the text becomes NewCommand.
                TestHelper.Get<TextBox>(frm, "tbxNewCommand").Text = "  Launch ";
                TestHelper.Get<Button>(frm, "btnOK").PerformClick();

                Assert.Equal("Launch", frm.NewCommand);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            foreach (KeyCmdObj obj in list)
            {
                // 14789 and 456 were bound to Open, so they must now read Launch and be marked
                // Changed. 258 was bound to Run, so it keeps Run and stays Existing.
                string strExpected = obj.Key == "258" ? "Run" : "Launch";
                Assert.Equal(strExpected, obj.Command);
                Assert.Equal(strExpected, data.Commands.GetCommand(obj.Key));
                Assert.Equal(obj.Key == "258" ? KeyCmdObj.EState.Existing : KeyCmdObj.EState.Changed, obj.State);
            }
        }
    }
}
