/*
 * Looks up an item type's required-skill attributes, where slots 0 to 2 each name a skill ID and a
 * matching level; each lookup yields the value as an int, or -1 if the item lacks it.
 */
using System.Collections.Generic;
using System.Linq;
using evedb;

namespace evedata
{
    public class util {
        static int[] attrskill = { EveAttribute.requiredSkill1, EveAttribute.requiredSkill2, EveAttribute.requiredSkill3 };
        static int[] attrlevel = { EveAttribute.requiredSkill1Level, EveAttribute.requiredSkill2Level, EveAttribute.requiredSkill3Level };

        /// <summary>
        /// An index outside 0 to 2 throws IndexOutOfRangeException.
        /// </summary>
        public static int getReqSkill(EveDB.invTypesRow item, int index) {
            EveDB.dgmTypeAttributesRow r = item.GetAttribute(attrskill[index]);
            if (r!=null) {
                return (int)r.Value;
            }
            return -1;
        }

        public static int getReqSkillLevel(EveDB.invTypesRow item, int index) {
            EveDB.dgmTypeAttributesRow r = item.GetAttribute(attrlevel[index]);
            if (r != null) {
                return (int)r.Value;
            }
            return -1;
        }

        public static int[] getReqSkills(EveDB.invTypesRow item) {
            List<int> lst=new List<int>();
            int r = getReqSkill(item, 0);
            // Only positive IDs are kept, which drops -1 and zero, so skills in slots 0 and 2 give
            // a two-element array.
            if (r > 0) { lst.Add(r); }
            r = getReqSkill(item, 1);
            if (r > 0) { lst.Add(r); }
            r = getReqSkill(item, 2);
            if (r > 0) { lst.Add(r); }
            return lst.ToArray();
        }
    }
}
