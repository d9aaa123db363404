using System;
using System.Collections.Generic;
using System.Xml;

namespace evedb
{
    /// <summary>
    /// A character's trained skills: skill type id to level. A skill not trained has level 0.
    /// </summary>
    public abstract class CharacterSkill
    {
        protected string name_ = "";
        protected Dictionary<int, int> levels_ = new Dictionary<int, int>();

        public string Name()
        {
            return name_;
        }

        public int GetSkillLevel(int typeID)
        {
            int level;
            return levels_.TryGetValue(typeID, out level) ? level : 0;
        }

        public IEnumerable<int> Skills()
        {
            return levels_.Keys;
        }
    }

    /// <summary>
    /// A character with no skills.
    /// </summary>
    public class CharactorSkillNone : CharacterSkill
    {
        public CharactorSkillNone()
        {
            name_ = "None";
        }
    }

    /// <summary>
    /// Every skill in the data, that is every type whose group is in category 16, at level 5.
    /// </summary>
    public class CharactorSkillFull : CharacterSkill
    {
        public CharactorSkillFull(EveDB db)
        {
            name_ = "All Skills V";
            foreach (EveDB.invGroupsRow group in db.invGroups.Rows)
            {
                if (group.categoryID != 16) continue;
                foreach (EveDB.invTypesRow type in group.GetinvTypesRows())
                {
                    levels_[type.typeID] = 5;
                }
            }
        }
    }

    /// <summary>
    /// A character read from a character sheet in the game's API XML form:
    /// &lt;eveapi&gt;&lt;result&gt;&lt;name&gt; and the rows of &lt;rowset name="skills"&gt;, each with
    /// typeID and level. Throws when the file is not such a sheet.
    /// </summary>
    public class CharacterSkillXML : CharacterSkill
    {
        public CharacterSkillXML(string fileName)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(fileName);
            XmlNode name = doc.SelectSingleNode("/eveapi/result/name");
            if (name == null)
            {
                throw new FormatException("not a character sheet: " + fileName);
            }
            name_ = name.InnerText;
            foreach (XmlElement row in doc.SelectNodes("/eveapi/result/rowset[@name='skills']/row"))
            {
                levels_[int.Parse(row.GetAttribute("typeID"))] = int.Parse(row.GetAttribute("level"));
            }
        }
    }
}
