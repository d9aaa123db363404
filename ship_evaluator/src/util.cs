/*
 * Fills UI views from the EveDB tables: a tree of required skills colored by whether a character
 * meets each level, a list of charge types a turret accepts, and a ListView of a type's attributes
 * with values turned into readable form. AddItemReqSkill and AddSkillReqSkill call each other, so
 * each skill node holds that skill's own prerequisites beneath it. The attribute list has three
 * columns (name, value and unit) and uses each attribute's description as its tooltip.
 */
using evedata;
using evedb;
using System;
using System.Collections.Generic;

namespace ship_evaluator
{
    class util
    {
        /// <summary>
        /// ShowTypeAttributes leaves these attribute IDs out of its list; they hold required skills
        /// and their levels.
        /// </summary>
        private static List<int> ignoreAttribute = new List<int>(new int[]{
            EveAttribute.requiredSkill1,
            EveAttribute.requiredSkill2,
            EveAttribute.requiredSkill3,
            EveAttribute.requiredSkill1Level,
            EveAttribute.requiredSkill2Level,
            EveAttribute.requiredSkill3Level
        });

        private static void
            AddSkillReqSkill(
            evedb.EveDB evedb_,
            System.Windows.Forms.TreeNodeCollection nodes,
            evedb.CharacterSkill ch,
            int skillid,
            int level)
        {
            // With no character, every requirement counts as unmet and the node is pink; otherwise
            // a skill trained to 4 against a required 3 shows green, and one at 2 shows pink.
            bool levelok = ch != null && ch.GetSkillLevel(skillid) >= level;

            string desc = string.Format("{0} : level {1}",
                                        evedb_.invTypes.FindBytypeID(skillid).typeName,
                                        level);
            System.Windows.Forms.TreeNode node = nodes.Add(desc);
            node.BackColor = (levelok) ? System.Drawing.Color.LightGreen : System.Drawing.Color.LightPink;
            // Recursing into the skill's own requirements nests its prerequisites under this node,
            // and the nesting stops at a skill that lists none.
            AddItemReqSkill(evedb_, node.Nodes, ch, skillid);
        }

        public static void
            AddItemReqSkill(
            evedb.EveDB evedb_,
            System.Windows.Forms.TreeNodeCollection nodes,
            evedb.CharacterSkill ch,
            int itemid)
        {
            evedb.EveDB.invTypesRow tp = evedb_.invTypes.FindBytypeID(itemid);

            // Each type has three required-skill slots, and a slot is used only when its skill ID
            // is non-negative and its level is above zero.
            for (int i = 0; i < 3; ++i )
            {
                int skillID = evedata.util.getReqSkill(tp, i);
                int skillLevel = evedata.util.getReqSkillLevel(tp, i);

                if (skillID >= 0 && skillLevel > 0)
                {
                    AddSkillReqSkill(evedb_, nodes, ch, skillID, skillLevel);                    
                }                
            }
        }

        /// <summary>
        /// Returns the type IDs of charges whose group is named by one of the turret's five
        /// chargeGroup attributes and whose chargeSize equals the turret's; absent chargeGroup
        /// attributes are skipped, and an empty array means no match.
        /// </summary>
        public static int[]
        correctCharges(EveDB evedb_,
                       int turretID)
        {
            List<int> result = new List<int>();

            int[] chargeGroupAttributes = { EveAttribute.chargeGroup1,
                                     EveAttribute.chargeGroup2,
                                     EveAttribute.chargeGroup3,
                                     EveAttribute.chargeGroup4,
                                     EveAttribute.chargeGroup5 };

            foreach (int attributeID in chargeGroupAttributes)
            {
                EveDB.dgmTypeAttributesRow classRow =
                    evedb_.dgmTypeAttributes.FindBytypeIDattributeID((short)turretID, attributeID);   
                
                if (classRow != null)
                {
                    // The attribute's integer value is a group ID, and it is used to fetch every
                    // charge type in that group.
                    int chargeclass = classRow.valueInt;

                    EveDB.invTypesRow [] chargeRows = evedb_.invTypes.ByGroupid(chargeclass);

                    foreach (EveDB.invTypesRow chargeRow in chargeRows)
                    {
                        // Charge size is compared on both sides; the lookups assume both the
                        // turret and every charge carry it, otherwise the row is null and this
                        // throws.
                        int turretGranularity =
                            evedb_.dgmTypeAttributes.FindBytypeIDattributeID((short)turretID, EveAttribute.chargeSize).valueInt;
                        int chargeGranularity =
                            evedb_.dgmTypeAttributes.FindBytypeIDattributeID(chargeRow.typeID, EveAttribute.chargeSize).valueInt;
                        if (turretGranularity == chargeGranularity)
                        {
                            result.Add(chargeRow.typeID);
                        }
                    }
                }         
            }

            return result.ToArray();
        }

        public static void ShowTypeAttributes(EveDB evedb, 
            System.Windows.Forms.ListView view,
            int typeID)
        {
            EveDB.dgmTypeAttributesRow[] rows = evedb.dgmTypeAttributes.byTypeid(typeID);

            try
            {
                // Pairing BeginUpdate with EndUpdate in the finally block suspends redrawing
                // during the refill and restores it even if a lookup throws partway, which leaves
                // the list partly filled.
                view.BeginUpdate();
                view.Items.Clear();
                view.Groups.Clear();

                foreach (EveDB.dgmTypeAttributesRow row in rows)
                {
                    if(ignoreAttribute.Contains(row.attributeID))
                        continue;

                    EveDB.dgmAttributeTypesRow ta = evedb.dgmAttributeTypes.FindByattributeID(row.attributeID);

                    string valuestr = "";

                    // The value column shows valueInt when valueFloat is null and valueFloat
                    // otherwise; the unit switch below may replace it.
                    if (row.IsvalueFloatNull())
                    {
                        valuestr = row.valueInt.ToString();
                    }
                    else
                    {
                        valuestr = row.valueFloat.ToString();
                    }

                    string unitstr = "";
                    string unitdesc = "";
                    if (ta.eveUnitsRow != null)
                    {
                        // The unit label prefers the unit's display name and falls back to its
                        // internal name; the unit's description, if any, is bracketed for the
                        // tooltip.
                        unitstr = ta.eveUnitsRow.displayName.Length > 0 ? ta.eveUnitsRow.displayName : ta.eveUnitsRow.unitName;
                        unitdesc = ta.eveUnitsRow.description.Length > 0 ? "[" + ta.eveUnitsRow.description + "]" : "";

                        // For some units the value is a reference or a coded number, so the switch
                        // turns it into a name or a percentage and sets the unit to "-" where a
                        // name replaces the value.
                        switch (ta.eveUnitsRow.unitName)
                        {
                            case "attributeID":
                                {
                                    int attrID = row.valueInt;
                                    valuestr = attribute_display(evedb.dgmAttributeTypes.FindByattributeID(attrID));
                                }
                                break;
                            case "typeID":
                                {
                                    int typeid = row.valueInt;
                                    valuestr = evedb.invTypes.FindBytypeID(typeid).typeName;
                                    unitstr = "-";
                                }
                                break;
                            case "groupID":
                                {
                                    int groupid = row.valueInt;
                                    valuestr = evedb.invGroups.FindBygroupID((short)groupid).groupName;
                                    unitstr = "-";
                                }
                                break;
                            case "Sizeclass":
                                {
                                    int val = row.valueInt;
                                    // Values 1 to 4 map to Small through XLarge; any other value
                                    // keeps the raw number and its unit.
                                    if( 1 <= val && val <= 4 )
                                    {
                                        string[] sizeNames = new string[] { "Small", "Medium", "Large", "XLarge" };
                                        valuestr = sizeNames[val - 1];
                                        unitstr = "-";
                                    }
                                }
                                break;
                            case "Modifier Percent":
                                {
                                    // A multiplier is shown as its percentage change: 1.15 becomes
                                    // about 15 and 0.8 becomes about -20.
                                    double result = (row.valueFloat - 1.0) * 100.0;
                                    valuestr = result.ToString();
                                }
                                break;
                            case "Inversed Modifier Percent":
                            case "Inverse Absolute Percent":
                                {
                                    // In the inverse reading 0.9 gives about 10, so a multiplier
                                    // below one appears as a positive reduction.
                                    double result = (1.0 - row.valueFloat) * 100.0;
                                    valuestr = result.ToString();
                                }
                                break;
                            default:
                                break;
                        }
                    }

                    System.Windows.Forms.ListViewItem item = new System.Windows.Forms.ListViewItem(new string[]{
                        attribute_display(ta),
                        valuestr,
                        unitstr
                    });
                    // The tooltip joins the internal attribute name, its description and the
                    // bracketed unit description, with no separator between the last two.
                    item.ToolTipText = ta.attributeName + " " + ta.description + unitdesc;
                    view.Items.Add(item);
                }
            }
            finally
            {
                view.EndUpdate();
            }
        }

        /// <summary>
        /// Labels an attribute by its display name, or by its internal attributeName when the
        /// display name is empty.
        /// </summary>
        private static string attribute_display(evedb.EveDB.dgmAttributeTypesRow ta)
        {
            string result = ta.displayName;
            if (result.Length == 0)
            {
                result = ta.attributeName;
            }

            return result;
        }
    }
}
