/*
 * Checks with xUnit the rules behind the ship evaluator's figures: how skills scale turret
 * figures, how charges and resistances change them, the hit-chance formula and its inverse, the
 * window's weapon filter, list sorting and attribute display. Most facts load an EveDB from the
 * harness's cache file and build TurretCharge objects from a turret type ID, a charge type ID and
 * a skill set. They then compare the results with products worked out by hand. Several facts edit
 * table rows and rebuild, so the expected change comes from the edit alone.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using evedata;
using evedb;
using ship_evaluator;
using Xunit;

namespace tests
{
    /// <summary>The rules the window's jobs rest on.</summary>
    public class RuleTests
    {
        static EveDB Load()
        {
            return EveDB.LoadFile(FormHarness.CachePath);
        }

        [Fact]
        public void GeneralSkillsScaleEveryTurretAndWeaponSkillsOnlyTheTurretsThatRequireThem()
        {
            EveDB db = Load();
            CharacterSkill full = new CharactorSkillFull(db);
            TurretCharge tech2 = new TurretCharge(db, 2002, 2401, new CharactorSkillNone());
            TurretCharge tech2Full = new TurretCharge(db, 2002, 2401, full);
            // With every skill trained, range, falloff and tracking each grow by 25%, while rate
            // of fire drops to 0.8 × 0.9 of its base.
            Assert.Equal(tech2.TSR * 1.25, tech2Full.TSR, 9);
            Assert.Equal(tech2.maxRange * 1.25, tech2Full.maxRange, 9);
            Assert.Equal(tech2.Falloff * 1.25, tech2Full.Falloff, 9);
            Assert.Equal(tech2.RoF * 0.8 * 0.9, tech2Full.RoF, 9);
            // Type 2002 carries a further 1.1 factor on damage that type 2001 below lacks, so this
            // bonus applies only to turrets requiring that skill.
            Assert.Equal(tech2.MaxDamage * 1.15 * 1.25 * 1.1, tech2Full.MaxDamage, 9);
            // Cost per shot falls to 0.75 while shots come 1 / 0.72 times as often, so energy per
            // second becomes base × 0.75 / 0.72.
            Assert.Equal(tech2.EPS * 0.75 / (0.8 * 0.9), tech2Full.EPS, 9);

            TurretCharge tech1 = new TurretCharge(db, 2001, 2401, new CharactorSkillNone());
            TurretCharge tech1Full = new TurretCharge(db, 2001, 2401, full);
            Assert.Equal(tech1.MaxDamage * 1.15 * 1.25, tech1Full.MaxDamage, 9);

            // A required skill held in the float column alone counts as the integer one does.
            EveDB.dgmTypeAttributesRow skill = db.dgmTypeAttributes.FindBytypeIDattributeID(2002, 182);
            skill[db.dgmTypeAttributes.valueIntColumn] = DBNull.Value;
            skill.valueFloat = 3309;
            // After the edit the rebuilt damage still carries the 1.1 factor, so it equals the
            // figure computed before the edit.
            Assert.Equal(tech2Full.MaxDamage, new TurretCharge(db, 2002, 2401, full).MaxDamage, 9);
        }

        [Fact]
        public void ChargeModifiersAndResistancesShapeTheFigures()
        {
            EveDB db = Load();
            // A null skill set behaves as no skills, and its Charactor name reads "None".
            TurretCharge radiant = new TurretCharge(db, 2001, 2401, null);
            Assert.Equal(30000 * 0.5, radiant.maxRange, 9);
            Assert.Equal(0.04 * 1.25, radiant.TSR, 9);
            Assert.Equal(25 * 0.65 / 6, radiant.EPS, 9);
            Assert.Equal("None", radiant.Charactor);
            // Charge 2401 deals 39 damage: 27 of the first type at 50% resistance and 12 of the
            // fourth at 100%. That leaves (39 − 13.5 − 12) / 39 of the damage.
            Assert.Equal((39 - 27 * 0.5 - 12 * 1.0) / 39, radiant.ResistanceDamageModifier(new[] { 50, 0, 0, 100 }), 9);

            TurretCharge ember = new TurretCharge(db, 2001, 2402, null);
            Assert.Equal(0.04, ember.TSR, 9);
            Assert.Equal(10000, ember.Falloff, 9);

            // Setting these four attributes of charge 2402 to 0 removes all its damage. The
            // modifier then returns 0 rather than dividing 0 by 0.
            foreach (int attribute in new[] { 114, 116, 117, 118 })
            {
                db.dgmTypeAttributes.FindBytypeIDattributeID(2402, attribute).valueFloat = 0;
            }
            TurretCharge blank = new TurretCharge(db, 2001, 2402, null);
            Assert.Equal(0, blank.ResistanceDamageModifier(new[] { 0, 0, 0, 0 }));
            Assert.Equal(0, blank.MaxDPS);
        }

        [Fact]
        public void ChanceToHitHalvesPerTrackingAndFalloffTerm()
        {
            // range, transversal, signature, tracking, optimal signature, optimal, falloff
            Assert.Equal(0.5, Formula.chance_to_hit(1000, 100, 40, 0.1, 40, 2000, 1000), 12);
            // Tracking term 300 / (3000 × 0.1) = 1 and falloff term (3000 − 2000) / 1000 = 1 give
            // 0.5 ^ (1 + 1) = 0.25.
            Assert.Equal(0.25, Formula.chance_to_hit(3000, 300, 40, 0.1, 40, 2000, 1000), 12);
            // Doubling the signature halves the tracking term to 0.5, which squared gives an
            // exponent of 0.25.
            Assert.Equal(Math.Pow(0.5, 0.25), Formula.chance_to_hit(1000, 100, 80, 0.1, 40, 2000, 1000), 12);
            Assert.Equal(1.0, Formula.chance_to_hit(1000, 0, 40, 0.1, 40, 2000, 1000), 12);
            // At zero range the chance is 0.
            Assert.Equal(0.0, Formula.chance_to_hit(0, 100, 40, 0.1, 40, 2000, 1000));
        }

        [Fact]
        public void TrackableVelocityInvertsChanceToHit()
        {
            Assert.Equal(100, Formula.trackable_transversal_velocity(1000, 0.5, 40, 0.1, 40, 2000, 1000), 9);
            // Solving for velocity and feeding it back into chance_to_hit recovers the requested
            // 0.3.
            double velocity = Formula.trackable_transversal_velocity(2500, 0.3, 125, 0.05, 400, 2000, 1000);
            Assert.Equal(0.3, Formula.chance_to_hit(2500, velocity, 125, 0.05, 400, 2000, 1000), 9);

            Assert.Equal(0.0, Formula.trackable_transversal_velocity(0, 0.5, 40, 0.1, 40, 2000, 1000));
            Assert.Equal(0.0, Formula.trackable_transversal_velocity(1000, 0, 40, 0.1, 40, 2000, 1000));
            Assert.Equal(0.0, Formula.trackable_transversal_velocity(1000, 1.5, 40, 0.1, 40, 2000, 1000));
            // At 4000 m the falloff term alone gives 0.5 ^ 4 = 0.0625, below the requested 0.5
            // even with no transversal, so no velocity qualifies.
            Assert.Equal(0.0, Formula.trackable_transversal_velocity(4000, 0.5, 40, 0.1, 40, 2000, 1000));
        }

        [Fact]
        public void WeaponFilterHidesUnpublishedTechLevelsAndGroupsOfficerAndDeadspaceAsFaction()
        {
            using (FormHarness h = new FormHarness())
            {
                EveDB db = h.Get<EveDB>("evedb_");
                // The filter method is called by name on the form, and its result is unboxed to
                // bool.
                Func<int, bool> enabled = id => (bool)h.Call("IsWeaponEnable", id);
                Assert.True(enabled(2001));
                db.invTypes.FindBytypeID(2001).published = false;
                db.invTypes.FindBytypeID(2002).published = false;
                Assert.False(enabled(2001));
                Assert.False(enabled(2002));

                // Meta groups 5 and 6 stay hidden until the settingFaction box is checked.
                db.invMetaTypes.FindBytypeID(2003).metaGroupID = 5;
                db.invMetaTypes.FindBytypeID(2004).metaGroupID = 6;
                Assert.False(enabled(2003) || enabled(2004));
                h.Check("settingFaction", true);
                Assert.True(enabled(2003) && enabled(2004));
            }
        }

        [Fact]
        public void ComparersSortNumbersAsNumbersAndTextAsText()
        {
            Func<string, ListViewItem> item = text => new ListViewItem(new[] { "", text });
            ListViewItemFloatComparer numbers = new ListViewItemFloatComparer(1);
            Assert.True(numbers.Compare(item("10"), item("9")) > 0);
            // Text that is not a number compares as 0, so "n/a" ties with "0" and sorts above
            // "-1".
            Assert.Equal(0, numbers.Compare(item("n/a"), item("0")));
            Assert.True(numbers.Compare(item("n/a"), item("-1")) > 0);
            // As text, "10" sorts before "9".
            Assert.True(new ListViewItemTextComparer(1).Compare(item("10"), item("9")) < 0);
        }

        [Fact]
        public void ChargeAttributesShowMultipliersAsPercentChange()
        {
            EveDB db = Load();
            ListView view = new ListView();
            ship_evaluator.util.ShowTypeAttributes(db, view, 2403);
            Func<string, string[]> row = name => view.Items.Cast<ListViewItem>()
                .Where(i => i.Text == name).Select(i => new[] { i.SubItems[1].Text, i.SubItems[2].Text }).Single();
            // A multiplier is shown as its change in percent, so 60 means a stored multiplier of
            // 1.6.
            Assert.Equal(60, double.Parse(row("Range bonus")[0]), 9);
            Assert.Equal(-25, double.Parse(row("Tracking Speed Bonus")[0]), 9);
            Assert.Equal("%", row("Range bonus")[1]);
            Assert.Equal(new[] { "-50", "%" }, row("Activation Cost Bonus"));
            // Values that are not multipliers, such as charge size, show as names with "-" for the
            // unit.
            Assert.Equal(new[] { "Large", "-" }, row("Charge size"));
        }
    }
}
