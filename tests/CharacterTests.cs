/*
 * Checks the CharacterSkill sources against the shipped cache: a character sheet read from
 * data/pilot.xml, the full character built from the cache's data, and files that are not character
 * sheets. The imported pilot is also passed to TurretCharge, and its figures are compared with
 * those for a character with no skills.
 */
using System;
using System.IO;
using System.Linq;
using evedb;
using ship_evaluator;
using Xunit;

namespace tests
{
    /// <summary>The characters whose skills TurretCharge applies.</summary>
    public class CharacterTests
    {
        /// <summary>
        /// Static, so it is loaded once and shared by every test in the class; the tests only read
        /// it.
        /// </summary>
        static readonly EveDB Db = EveDB.LoadFile(FormHarness.CachePath);

        [Fact]
        public void ImportedCharacterGivesItsLevelsToTurretCharge()
        {
            CharacterSkill pilot = new CharacterSkillXML(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "pilot.xml"));
            Assert.Equal("Test Pilot", pilot.Name());
            // Skills are expected in the order the sheet lists them. Asking for 3311, which is not
            // in the sheet, gives level 0 rather than an error.
            Assert.Equal(new[] { 3300, 3312, 3315, 3309 }, pilot.Skills());
            Assert.Equal(0, pilot.GetSkillLevel(3311));

            TurretCharge none = new TurretCharge(Db, 2001, 2401, new CharactorSkillNone());
            TurretCharge skilled = new TurretCharge(Db, 2001, 2401, pilot);
            // Turret 2001 with charge 2401, compared with no skills at all. Tracking rises by 20
            // %, the rate-of-fire figure falls by 8 %, and damage is multiplied by 1.06 and then
            // by 1.15, which is about 1.219 in total. Range is unchanged, and each figure is
            // checked to 9 decimal places.
            Assert.Equal(none.TSR * 1.20, skilled.TSR, 9);
            Assert.Equal(none.RoF * 0.92, skilled.RoF, 9);
            Assert.Equal(none.MaxDamage * 1.06 * 1.15, skilled.MaxDamage, 9);
            Assert.Equal(none.maxRange, skilled.maxRange, 9);
            Assert.Equal("Test Pilot", skilled.Charactor);
        }

        [Fact]
        public void FullCharacterHasEverySkillOfTheDataAtLevelFive()
        {
            CharacterSkill full = new CharactorSkillFull(Db);
            int[] skills = Db.invTypes.ByGroupid(255).Select(t => (int)t.typeID).ToArray();

            // The cache holds 19 types in group 255. The full character lists exactly these, in
            // any order, each at level 5. Type 2001 is outside the group, so it gets level 0.
            Assert.Equal(19, skills.Length);
            Assert.Equal(skills.OrderBy(id => id), full.Skills().OrderBy(id => id));
            Assert.All(skills, id => Assert.Equal(5, full.GetSkillLevel(id)));
            Assert.Equal(0, full.GetSkillLevel(2001));
        }

        [Fact]
        public void FileThatIsNotACharacterSheetThrows()
        {
            string path = Path.GetTempFileName();
            try
            {
                // Well-formed XML that is not a character sheet gives FormatException. Text that
                // is not XML at all gives an XmlException or one derived from it.
                File.WriteAllText(path, "<eveapi><error code=\"203\">Authentication failure.</error></eveapi>");
                Assert.Throws<FormatException>(() => new CharacterSkillXML(path));
                File.WriteAllText(path, "name,level");
                Assert.ThrowsAny<System.Xml.XmlException>(() => new CharacterSkillXML(path));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
