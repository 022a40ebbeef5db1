using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace CyneNia
{
    /// <summary>
    /// Maps each gesture key to its command; a key is held once.
    /// </summary>
    public class KeyCmdCollection : IEnumerable<KeyValuePair<string, string>>
    {
        #region Member(s)
        private Dictionary<string, string> _dicKeyCmd = new Dictionary<string, string>();
        #endregion

        #region Method(s)
        /// <summary>
        /// Adds the pair, or replaces the command of a key already there.
        /// </summary>
        public void Add(string strKey, string strCommand)
        {
            _dicKeyCmd[strKey] = strCommand;
        }

        public void Remove(string strKey)
        {
            _dicKeyCmd.Remove(strKey);
        }

        public void RemoveAll()
        {
            _dicKeyCmd.Clear();
        }

        /// <summary>
        /// The command of strKey, or string.Empty when the key has none.
        /// </summary>
        public string GetCommand(string strKey)
        {
            string strCommand;
            return _dicKeyCmd.TryGetValue(strKey, out strCommand) ? strCommand : string.Empty;
        }

        /// <summary>
        /// Reads "key=command" lines and adds each pair as Add does, so the file merges into the
        /// pairs already held. A line without '=' is skipped.
        /// </summary>
        public void ReadFile(string strFileName)
        {
            foreach (string strLine in File.ReadAllLines(strFileName, Encoding.UTF8))
            {
                int n = strLine.IndexOf('=');
                if (n > -1)
                    Add(strLine.Substring(0, n), strLine.Substring(n + 1));
            }
        }

        /// <summary>
        /// Writes one "key=command" line a pair, in UTF-8.
        /// </summary>
        public void WriteFile(string strFileName)
        {
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, string> pair in _dicKeyCmd)
                lines.Add(pair.Key + "=" + pair.Value);
            File.WriteAllLines(strFileName, lines, Encoding.UTF8);
        }

        public IEnumerator<KeyValuePair<string, string>> GetEnumerator()
        {
            return _dicKeyCmd.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        #endregion
    }
}
