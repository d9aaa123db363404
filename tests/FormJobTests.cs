/*
 * Drives Form1 through FormHarness, with one test for each job of the main window: the turret
 * filters, the attribute and skill views, the charge and legend lists, the graph modes and the
 * target settings. Each test opens a fresh window on DataCache.dat and changes controls the way a
 * user would, by setting properties or raising their protected On… handlers. It then reads back
 * lists, labels and the GraphControl. Graph() paints before Functions are read, so the curves
 * reflect the latest change. The expected names and numbers depend on the shipped cache.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ship_evaluator;
using Xunit;

namespace tests
{
    /// <summary>
    /// One test for each job of the main window, run through Form1 on the shipped DataCache.dat.
    /// </summary>
    public class FormJobTests
    {
        [Fact]
        public void StartListsLargeEnergyTurretsWithChargesAndGraph()
        {
            using (FormHarness h = new FormHarness())
            {
                // With the window's starting choices, both Large Lance Emitters are listed and the
                // first is selected. That selection is what fills ammoComp with its three
                // crystals.
                Assert.Equal(new[] { "Large Lance Emitter I", "Large Lance Emitter II" }, h.Turrets());
                Assert.Equal(0, h.Get<ListBox>("listBoxWeapon").SelectedIndex);
                Assert.Equal(new[] { "Radiant Crystal L", "Ember Crystal L", "Glimmer Crystal L" }, h.Column("ammoComp", 0));

                // No charge is checked yet, so there are no curves. The x axis ends at 50 and the
                // y axis at 1.
                GraphControl graph = h.Graph();
                Assert.Equal(50, graph.xAxis.to);
                Assert.Equal(1, graph.yAxis.to);
                Assert.Empty(graph.Functions);
            }
        }

        [Fact]
        public void StartWithoutCacheShowsMessageAndCloses()
        {
            // Moving the cache aside makes Form1's load fail. The finally block moves it back for
            // the later tests, which share the file and run one at a time because FormHarness
            // turns off parallel runs.
            File.Move(FormHarness.CachePath, FormHarness.CachePath + ".away");
            try
            {
                bool messageShown = false;
                Timer timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    // While the error message is up, the timer fires every 50 ms and looks among
                    // the open forms for one with a non-public string field holding the message
                    // text. When it finds it, the timer stops, records the hit and closes that
                    // form, so the start-up can go on and close Form1.
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType()
                        .GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                        .Any(fi => fi.FieldType == typeof(string) && (string)fi.GetValue(f) == "fail to load cache or SQL"));
                    if (box == null) return;
                    timer.Stop();
                    messageShown = true;
                    box.Close();
                };
                timer.Start();
                Form1 form = new Form1();
                form.Show();
                Application.DoEvents();
                timer.Dispose();

                Assert.True(messageShown);
                Assert.True(form.IsDisposed);
            }
            finally
            {
                File.Move(FormHarness.CachePath + ".away", FormHarness.CachePath);
            }
        }

        [Fact]
        public void TypeAndSizeRadiosAndSettingsBoxesChangeTheTurretList()
        {
            using (FormHarness h = new FormHarness())
            {
                // The type and size radios act together. Hybrid with Large gives both Coil
                // Drivers. Small keeps Hybrid. Projectile keeps Small. Medium then keeps
                // Projectile.
                h.Get<RadioButton>("radioHybrid").Checked = true;
                Assert.Equal(new[] { "Large Coil Driver I", "Large Coil Driver II" }, h.Turrets());
                h.Get<RadioButton>("radioSmall").Checked = true;
                Assert.Equal(new[] { "Small Coil Driver I" }, h.Turrets());
                h.Get<RadioButton>("radioProjectile").Checked = true;
                Assert.Equal(new[] { "Small Repeater Cannon I" }, h.Turrets());
                h.Get<RadioButton>("radioMedium").Checked = true;
                Assert.Equal(new[] { "Medium Repeater Cannon I" }, h.Turrets());

                h.Get<RadioButton>("radioEnergy").Checked = true;
                h.Get<RadioButton>("radioLarge").Checked = true;
                h.Check("settingNamed", true);
                h.Check("settingFaction", true);
                h.Check("settingOthers", true);
                h.Check("settingTechI", false);
                Assert.Equal(new[] { "Large Lance Emitter II", "Coherent Large Lance Emitter", "Imperial Large Lance Emitter", "Prototype Large Lance Emitter" }, h.Turrets());
                h.Check("settingTechII", false);
                h.Check("settingNamed", false);
                h.Check("settingFaction", false);
                Assert.Equal(new[] { "Prototype Large Lance Emitter" }, h.Turrets());
            }
        }

        [Fact]
        public void SelectedTurretFillsAttributesDescriptionAndSkillTree()
        {
            using (FormHarness h = new FormHarness())
            {
                // Index 1 is Large Lance Emitter II, as the start-up list shows.
                h.Get<ListBox>("listBoxWeapon").SelectedIndex = 1;

                ListView attributes = h.List("turretAttribute");
                // Returns the value and unit columns of the one attribute row with this name.
                // Single throws if the row is missing or appears twice.
                Func<string, string[]> row = name => attributes.Items.Cast<ListViewItem>()
                    .Where(i => i.Text == name).Select(i => new[] { i.SubItems[1].Text, i.SubItems[2].Text }).Single();
                Assert.Equal(new[] { "32000", "m" }, row("Optimal Range"));
                Assert.Equal(new[] { "Large", "-" }, row("Charge size"));
                Assert.Equal(new[] { "Frequency Crystal", "-" }, row("Used with (charge group)"));
                Assert.Equal(new[] { "2", "" }, row("Tech Level"));
                // The primary skill is not listed as an attribute row. It shows up as a root of
                // the skill tree instead.
                Assert.DoesNotContain(attributes.Items.Cast<ListViewItem>(), i => i.Text == "Primary Skill required");

                Assert.StartsWith("Turret: Large Lance Emitter II" + Environment.NewLine + "A turret made up",
                    h.Get<TextBox>("textBoxDescription").Text);

                // Each root node is a required skill with its level. Its prerequisites nest below
                // it: three levels under the first root is Gunnery at level 3. Pink marks a level
                // the selected character lacks; with "None" chosen, every level is missing.
                TreeNodeCollection tree = h.Get<TreeView>("treeReqSkill").Nodes;
                Assert.Equal(new[] { "Large Energy Turret : level 5", "Large Pulse Laser Specialization : level 1" },
                    tree.Cast<TreeNode>().Select(n => n.Text));
                TreeNode deepest = tree[0].Nodes[0].Nodes[0].Nodes[0];
                Assert.Equal("Gunnery : level 3", deepest.Text);
                Assert.Equal(Color.LightPink, deepest.BackColor);
                Assert.Equal(new[] { "None" }, h.Column("listSkill", 0));

                // Index 1 is the character that the legends list labels "All Skills V". Its skill
                // list is every group 255 type at level 5, and the tree nodes turn green because
                // each requirement is met.
                h.Get<ComboBox>("comboCharacter").SelectedIndex = 1;
                Assert.Equal(h.Get<evedb.EveDB>("evedb_").invTypes.ByGroupid(255).Select(t => t.typeName).OrderBy(n => n),
                    h.Column("listSkill", 0).OrderBy(n => n));
                Assert.All(h.Column("listSkill", 1), level => Assert.Equal("5", level));
                tree = h.Get<TreeView>("treeReqSkill").Nodes;
                Assert.Equal(Color.LightGreen, tree[1].BackColor);
                Assert.Equal(Color.LightGreen, tree[0].Nodes[0].Nodes[0].Nodes[0].BackColor);
            }
        }

        [Fact]
        public void ChargesArePlottedToggledSortedAndPushed()
        {
            using (FormHarness h = new FormHarness())
            {
                // Brings the tab to the front first, as a user would before working with it.
                h.ShowTab("tabPage5");
                ListView ammo = h.List("ammoComp");
                ammo.Items[0].Checked = true;
                // Checking a charge adds one curve in the colour picked in comboChargeColor.
                // Changing the picked colour recolours the curve.
                Assert.Equal(new[] { Color.LightBlue }, h.Graph().Functions.Select(f => f.Color));
                h.Get<ComboBox>("comboChargeColor").SelectedIndex = 1;
                Assert.Equal(new[] { Color.LightCoral }, h.Graph().Functions.Select(f => f.Color));
                // Picking another turret rebuilds the ammo rows with new TurretCharge tags, and
                // the curve follows. The graph's x value 20 is passed to the DPS calculation as
                // 20000, together with 200 and 125 from the other controls' starting values.
                h.Get<ListBox>("listBoxWeapon").SelectedIndex = 1;
                TurretCharge tc = (TurretCharge)ammo.Items[0].Tag;
                Assert.Equal("Large Lance Emitter II", tc.TurretName);
                Assert.Equal(tc.HitQualityExpectedDPS(20000, 200, 125), h.Graph().Functions.Single().Functor(20), 9);

                // checkAllAmmo toggles. With a charge checked, the first press clears every box,
                // and the second press checks all three and draws three curves.
                h.Press("checkAllAmmo");
                Assert.Empty(ammo.CheckedItems);
                h.Press("checkAllAmmo");
                Assert.Equal(3, ammo.CheckedItems.Count);
                Assert.Equal(3, h.Graph().Functions.Count);

                // Clicking a column header sorts by that column. Column 4 compares as numbers, so
                // 9 comes before 21 and 27; as text it would end up last. Column 0 sorts names
                // alphabetically.
                FormHarness.Raise(ammo, "OnColumnClick", new ColumnClickEventArgs(4));
                Assert.Equal(new[] { "9", "21", "27" }, h.Column("ammoComp", 4));
                FormHarness.Raise(ammo, "OnColumnClick", new ColumnClickEventArgs(0));
                Assert.Equal(new[] { "Ember Crystal L", "Glimmer Crystal L", "Radiant Crystal L" }, h.Column("ammoComp", 0));

                // Pushing copies every checked charge to legends, with the turret in column 0, the
                // charge in column 1, and the picked colour as the row background.
                h.Press("buttonPushAllAmmoComp");
                Assert.Equal(new[] { "Ember Crystal L", "Glimmer Crystal L", "Radiant Crystal L" }, h.Column("legends", 1).OrderBy(n => n));
                Assert.All(h.Column("legends", 0), t => Assert.Equal("Large Lance Emitter II", t));
                Assert.All(h.List("legends").Items.Cast<ListViewItem>(), i => Assert.Equal(Color.LightCoral, i.BackColor));
            }
        }

        [Fact]
        public void LegendsListFiguresOncePerTurretChargeAndCharacterAndClear()
        {
            using (FormHarness h = new FormHarness())
            {
                ListView legends = h.List("legends");
                // Pushing the same turret, charge and character twice still leaves one legend row.
                // The row shows the turret, charge and character together with ten figures in
                // between.
                h.List("ammoComp").Items[0].Checked = true;
                h.Press("buttonPushAllAmmoComp");
                h.Press("buttonPushAllAmmoComp");
                Assert.Equal(new[] { "Large Lance Emitter I", "Radiant Crystal L", "400", "15000", "7500", "22500",
                    "0.050", "117.0", "6.0", "19.5", "2.7", "None" },
                    legends.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));

                // A new character, and then a new turret, each make a new row, so there are three:
                // one with "None" and two with "All Skills V".
                h.Get<ComboBox>("comboCharacter").SelectedIndex = 1;
                h.Press("buttonPushAllAmmoComp");
                h.Get<ListBox>("listBoxWeapon").SelectedIndex = 1;
                h.List("ammoComp").Items[0].Checked = true;
                h.Press("buttonPushAllAmmoComp");
                Assert.Equal(new[] { "None", "All Skills V", "All Skills V" }, h.Column("legends", 11));

                // The numeric sort on column 8 puts the two "All Skills V" rows (3.9 and 4.3)
                // ahead of the "None" row at 6.0.
                FormHarness.Raise(legends, "OnColumnClick", new ColumnClickEventArgs(8));
                Assert.Equal(new[] { "3.9", "4.3", "6.0" }, h.Column("legends", 8));

                h.Press("legendsToggleAll");
                Assert.Empty(legends.CheckedItems);
                h.Press("legendsToggleAll");
                Assert.Equal(3, legends.CheckedItems.Count);

                // After unchecking the first two rows, clearing unchecked rows leaves only the 6.0
                // row. That row belongs to the "None" character.
                legends.Items[0].Checked = false;
                legends.Items[1].Checked = false;
                h.Press("buttonLegendsClearUnchecked");
                Assert.Equal(new[] { "None" }, h.Column("legends", 11));
                // Selecting a legend row adds one curve on top of the curves for the checked
                // charges. Emptying legends with button1 or buttonClearLegends takes that curve
                // away again.
                Func<int> curves = () => h.Graph().Functions.Count;
                int ammoCurves = h.List("ammoComp").CheckedItems.Count;
                legends.Items[0].Selected = true;
                Assert.Equal(ammoCurves + 1, curves());
                h.Press("button1");
                Assert.Equal(0, legends.Items.Count);
                Assert.Equal(ammoCurves, curves());
                h.Press("buttonPushAllAmmoComp");
                Assert.Equal(1, legends.Items.Count);
                legends.Items[0].Selected = true;
                Assert.Equal(ammoCurves + 1, curves());
                h.Press("buttonClearLegends");
                Assert.Equal(0, legends.Items.Count);
                Assert.Equal(ammoCurves, curves());
            }
        }

        [Fact]
        public void GraphModesRangeTooltipFixedYSelectionAndSampler()
        {
            using (FormHarness h = new FormHarness())
            {
                ListView ammo = h.List("ammoComp");
                ammo.Items[0].Checked = true;
                TurretCharge tc = (TurretCharge)ammo.Items[0].Tag;
                ComboBox mode = h.Get<ComboBox>("comboBoxGraphMode");

                // In mode 0 the y axis ends at the ceiling of the turret's best hit-quality DPS.
                // Graph x 10 is passed to the calculation as 10000.
                GraphControl graph = h.Graph();
                Assert.Equal(Math.Ceiling(tc.HitQualityExpectedMaxDPS(200, 125)), graph.yAxis.to);
                Assert.Equal(tc.HitQualityExpectedDPS(10000, 200, 125), graph.Functions[0].Functor(10), 9);
                mode.SelectedIndex = 1;
                Assert.Equal(tc.SimpleExpectedDPS(10000, 200, 125), h.Graph().Functions[0].Functor(10), 9);
                // With mode 1 and a fixed y axis, the y axis ends at the ceiling of MaxDPS. Mode 2
                // plots chance to hit up to 1. Mode 3 plots trackable transversal velocity up to
                // 1000, with 0.8 in place of 200. The same graph object is reused, so its earlier
                // reference already shows each rebuilt curve.
                h.Check("settingDPSGraphFixY", true);
                Assert.Equal(Math.Ceiling(tc.MaxDPS), h.Graph().yAxis.to);
                mode.SelectedIndex = 2;
                Assert.Equal(1, h.Graph().yAxis.to);
                Assert.Equal(tc.ChanceToHit(10000, 200, 125), graph.Functions[0].Functor(10), 9);
                mode.SelectedIndex = 3;
                Assert.Equal(1000, h.Graph().yAxis.to);
                Assert.Equal(tc.TrackableTransversalVelocity(10000, 0.8, 125), graph.Functions[0].Functor(10), 9);

                // The range bar sets the end of the x axis. A value of 120 gives grid lines every
                // 10, and a value of 30 gives grid lines every 5.
                TrackBar range = h.Get<TrackBar>("rangeBar");
                range.Value = 120;
                FormHarness.Raise(range, "OnScroll", EventArgs.Empty);
                Assert.Equal(new[] { 120.0, 10.0 }, new[] { h.Graph().xAxis.to, graph.xAxis.gridstep });
                range.Value = 30;
                FormHarness.Raise(range, "OnScroll", EventArgs.Empty);
                Assert.Equal(new[] { 30.0, 5.0 }, new[] { h.Graph().xAxis.to, graph.xAxis.gridstep });

                h.Check("checkGraphTooltip", true);
                Assert.True(graph.ShowTooltips);

                // Selecting an ammo row turns its curve yellow. Once the charge is pushed and its
                // legend row is selected, the curve at index 0 is red.
                ammo.Items[0].Selected = true;
                Assert.Equal(Color.Yellow, h.Graph().Functions[0].Color);
                h.Press("buttonPushAllAmmoComp");
                h.List("legends").Items[0].Selected = true;
                Assert.Equal(Color.Red, h.Graph().Functions[0].Color);

                // A right click at 58 plus half of (width minus 68) pixels turns the sampler on.
                // The sampler lands at about 15, which is half of the 30 the range bar has just
                // set.
                FormHarness.Raise(graph, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 58 + (graph.Width - 68) / 2, 100, 0));
                FieldInfo sampler = typeof(GraphControl).GetField("sampler_x", BindingFlags.NonPublic | BindingFlags.Instance);
                Assert.Equal(15.0, (double)sampler.GetValue(graph), 0);
                Assert.True((bool)typeof(GraphControl).GetField("sampler_show", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(graph));
            }
        }

        [Fact]
        public void TargetSlidersLinksAndResistancesRedrawTheGraph()
        {
            using (FormHarness h = new FormHarness())
            {
                h.List("ammoComp").Items[0].Checked = true;
                // Each target change is checked by reading the first curve again at x = 20 and
                // comparing it with the value read just before the change.
                Func<double> value = () => h.Graph().Functions[0].Functor(20);
                double before = value();

                TrackBar sig = h.Get<TrackBar>("trackBarSigRadius");
                string[] links = { "srFG", "srCL", "srBCL", "srBS", "srCarrier", "srDread" };
                // Each link moves the signature slider to its preset, and the label shows the last
                // one, 1300 m.
                Assert.Equal(new[] { 40, 126, 265, 400, 1000, 1300 }, links.Select(l => { h.Click(l); return sig.Value; }));
                Assert.Equal("1300 m", h.Get<Label>("labelSigRadius").Text);
                Assert.NotEqual(before, value());

                before = value();
                // Setting the slider's Value alone updates both the label and the curve; no scroll
                // event is needed.
                h.Get<TrackBar>("trackBarTransVelo").Value = 900;
                Assert.Equal("900 m/s", h.Get<Label>("labelTransVelo").Text);
                Assert.NotEqual(before, value());

                // The chance threshold is compared in mode 3, where that slider changes the curve.
                h.Get<ComboBox>("comboBoxGraphMode").SelectedIndex = 3;
                before = value();
                h.Get<TrackBar>("trackBarChanceThreshold").Value = 50;
                Assert.Equal("50 %", h.Get<Label>("labelChanceThreshold").Text);
                Assert.NotEqual(before, value());

                h.Get<ComboBox>("comboBoxGraphMode").SelectedIndex = 0;
                TextBox em = h.Get<TextBox>("resiEM");
                // This is the window's own array rather than a copy, so it shows each later change
                // to the boxes and links.
                int[] resi = h.Get<int[]>("resi_");
                before = value();
                // The box clamps to the range 0 to 100, so 150 becomes 100 and -5 becomes 0. Text
                // that is not a number leaves the last value, 40, in the array.
                em.Text = "150";
                Assert.Equal("100", em.Text);
                em.Text = "-5";
                Assert.Equal("0", em.Text);
                em.Text = "40";
                em.Text = "x";
                Assert.Equal(40, resi[0]);
                // The curve is expected to be scaled by 1 − 27 × 0.4 / 39, which is 1 − 10.8 / 39,
                // about 0.723. That is 40 % taken off 27 parts out of 39.
                Assert.Equal(before * (1 - 27 * 0.4 / 39), value(), 9);

                // Each link writes its four values, in the order EM, explosive, kinetic, thermal,
                // to both the array and the boxes. Hull sets them all to 0, and the curve returns
                // to its value from before the EM change.
                h.Click("resiTypicalArmor");
                Assert.Equal(new[] { 60, 10, 25, 35 }, resi);
                Assert.Equal(new[] { "60", "10", "25", "35" }, new[] { "resiEM", "resiExp", "resiKin", "resiTherm" }.Select(b => h.Get<TextBox>(b).Text));
                h.Click("resiShield");
                Assert.Equal(new[] { 0, 60, 40, 20 }, resi);
                h.Click("resiHull");
                Assert.Equal(new[] { 0, 0, 0, 0 }, resi);
                Assert.Equal(before, value(), 9);
            }
        }
    }
}
