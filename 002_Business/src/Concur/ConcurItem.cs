using System;
using System.Collections.Generic;
using System.Configuration;
using System.Text;

namespace Business.Concur
{
    /// <summary>
    /// A list item with its level codes in order, level 1 first.
    /// </summary>
    public class ConcurItem
    {
        public List<LevelCode> LevelCodes;
        public string Name;
        public bool IsActive;

        public ConcurItem()
        {
            LevelCodes = new List<LevelCode>();
        }

        public ConcurItem(IConcurObject obj)
        {
            LevelCodes = new List<LevelCode>();
            Name = obj.GetValue("name");
            // Reads level1code, level2code and so on until the first missing or empty one, so a
            // gap ends the list.
            int currentLevel = 1;
            while (true)
            {
                string fieldname = string.Format("level{0}code", currentLevel.ToString());
                string code = obj.GetValueOrEmpty(fieldname);
                if (String.IsNullOrEmpty(code)) break;
                LevelCodes.Add(new LevelCode(currentLevel, code));
                currentLevel++;
            }
        }

        /// <summary>
        /// Throws on an item with no level codes.
        /// </summary>
        public string shortCode()
        {
            int count = LevelCodes.Count;
            return LevelCodes[count - 1].Code;
        }

        /// <summary>
        /// Codes "A","B","C" become "A-B-C"; a trailing dash on the last code is also trimmed away.
        /// </summary>
        public string longCode()
        {
            string code = "";
            foreach (LevelCode lc in LevelCodes)
                code = code + lc.Code + "-";
            return code.TrimEnd('-');
        }

        /// <summary>
        /// Mainly used when the list item is this instance is to be added ("Create")
        /// </summary>
        /// <returns></returns>
        public string parentLongCode()
        {
            // Codes "A","B","C" give the parent "A-B"; a single level gives an empty string.
            string code = "";
            if (LevelCodes.Count > 1)
            {
                for (int i = 0; i < LevelCodes.Count - 1; i++)
                    code = code + LevelCodes[i].Code + "-";
            }
            return code.TrimEnd('-');
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("Name = {0}, ", Name);            
            foreach (LevelCode lc in LevelCodes)
            {
                sb.AppendFormat("Level {0} = {1}, ", lc.Level.ToString(), lc.Code);
            }
            return sb.ToString().TrimEnd(", ".ToCharArray());
        }
    }

    public class LevelCode
    {
        public LevelCode(int level, string code)
        {
            Level = level;
            _code = code;
        }

        // This is for cases where Concur split Account Code 23-5000-0000-30-0000-000-0000 so it needed more characters (60) than
        // Intacct (41) can handle, so its split the parts up and sent them to us, witch we remerge as the SET_ACCOUNTNO.
        public string Code
        {
            get
            {
				// We don't want to have to truncate this because it should be the exact value that is found in the incoming libary.
				//   If a "HyphenReplacement" app setting or environment variable is set, dashes are replaced with that value.
				string truncateTo = Helper.Coalesce(ConfigurationManager.AppSettings["HyphenReplacement"], Environment.GetEnvironmentVariable("HyphenReplacement"));

                return !String.IsNullOrEmpty(truncateTo) ? _code.Replace("-", truncateTo) : _code;
            }
        }

        private string _code;
        public Int32 Level = 1;
    }
}
