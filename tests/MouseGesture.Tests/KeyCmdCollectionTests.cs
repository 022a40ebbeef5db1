/*
 * Exercises KeyCmdCollection's file round trip and the manager's delete button. Pairs written to a
 * file are read back over a collection that already holds pairs, and lines without an equals sign
 * are dropped on read. Deleting the selected key removes it from the shared store and from the
 * list box.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace CyneNia.Tests
{
    public class KeyCmdCollectionTests
    {
        [Fact]
        public void ExportImportRoundTripMergesIntoPairsAlreadyThere()
        {
            string strFile = Path.GetTempFileName();
            try
            {
                KeyCmdCollection export = new KeyCmdCollection();
                export.Add("14789", "Open");
                export.Add("456", "Run");
                // Adding 456 again replaces Run, and the new value itself contains an equals sign,
                // which must survive the read intact.
                export.Add("456", "Run=fast");
                export.WriteFile(strFile);

                // ReadFile merges rather than replaces: the file's 14789=Open overrides Close and
                // 258=Copy stays, so three pairs result.
                KeyCmdCollection import = new KeyCmdCollection();
                import.Add("14789", "Close");
                import.Add("258", "Copy");
                import.ReadFile(strFile);

                Assert.Equal(3, new List<KeyValuePair<string, string>>(import).Count);
                Assert.Equal("Open", import.GetCommand("14789"));
                Assert.Equal("Run=fast", import.GetCommand("456"));
                Assert.Equal("Copy", import.GetCommand("258"));
                // An unknown key yields an empty string.
                Assert.Equal(string.Empty, import.GetCommand("123"));
            }
            finally
            {
                File.Delete(strFile);
            }
        }

        [Fact]
        public void ReadFileSkipsLinesWithoutEqualsSign()
        {
            string strFile = Path.GetTempFileName();
            try
            {
                // Of the four lines only 14789=Open and 456=Run hold an equals sign; the free text
                // and the empty line are skipped.
                File.WriteAllLines(strFile, new[] { "14789=Open", "no pair here", "", "456=Run" });
                KeyCmdCollection commands = new KeyCmdCollection();
                commands.ReadFile(strFile);

                Assert.Equal(2, new List<KeyValuePair<string, string>>(commands).Count);
                Assert.Equal("Run", commands.GetCommand("456"));
            }
            finally
            {
                File.Delete(strFile);
            }
        }

        [Fact]
        public void DeleteRemovesTheSelectedKeyFromTheStore()
        {
            MouseGestureData data = MouseGestureData.Instance;
            data.Commands.RemoveAll();
            data.Commands.Add("14789", "Open");
            data.Commands.Add("456", "Open");
            using (MouseGestureManager frm = TestHelper.ShowManager())
            {
                TestHelper.Get<TabControl>(frm, "tabControl1").SelectedIndex = 1;
                ListBox lbxKeys = TestHelper.Get<ListBox>(frm, "lbxKeys");
                lbxKeys.SelectedIndex = 0;
                // The key is read before the click, since the deleted item leaves the list box.
                string strKey = ((KeyCmdObj)lbxKeys.SelectedItem).Key;

                TestHelper.Get<Button>(frm, "btnDeleteKey").PerformClick();

                Assert.Equal(string.Empty, data.Commands.GetCommand(strKey));
                // Assert.Single enumerates the collection, so exactly one pair, 456, must remain
                // in the store.
                Assert.Single(data.Commands);
                Assert.Single(lbxKeys.Items);
            }
        }
    }
}
