/*
 * Loads item and attribute data from a cache file, or from a SQL database when that path is
 * switched on, and drives a turret comparison tool from it. The size and type radio buttons and
 * the tech filters choose which turrets fill the weapon list. Selecting a turret fills its
 * attribute, description, required-skill and charge panes, and checked charges can be pushed into
 * the legends list as TurretCharge entries. Every input (signature radius, transversal velocity,
 * resistances, chance threshold, range, graph mode, checks and selections) only marks the graph
 * dirty and invalidates it. The curves are rebuilt lazily in trackingGraph_BeforeRender from the
 * checked rows of both lists. Nothing is computed until Form1_Load sets loaded_.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

using MyControls;
using evedata;
using evedb;
using System.Data.SqlClient;

namespace ship_evaluator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The SQL load path only runs when this is true; otherwise a missing or unreadable cache
        /// makes Form1_Load close the form.
        /// </summary>
        bool enablesql = false;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            this.Icon = ship_evaluator.Properties.Resources.IconMain;

            // The cache sits next to the executable, so the same file is read on start and written
            // after a SQL load.
            string cachepath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DataCache.dat");
            ShowProgress progress = new ShowProgress("Loading...");
            progress.Show();
            progress.Update();
            Cursor.Current = Cursors.WaitCursor;

            progress.Message = "Loading cache... : ";  progress.Update();
            // A null result means the cache could not be used, and the SQL fallback below is
            // tried.
            evedb_ = EveDB.LoadFile(cachepath);

            if (evedb_ == null)
            {
                // database load from SQL
                progress.Message = "Loading sql...";  progress.Update();
                // Uses a local SQL Express instance with Windows authentication; the string is
                // only used when enablesql is set.
                string eveconn = "Server=(local)\\SQLEXPRESS;Trusted_Connection=yes;database=eve";
                if (enablesql)
                {
                    // Sums the row counts of every table load, so an import that returns nothing
                    // at all is treated as a failure.
                    int read = 0;
                    evedb_ = new EveDB();
                    using (SqlConnection sqlconn = new SqlConnection(eveconn))
                    {
                        sqlconn.Open();
                        read += evedb_.LoadSQLTables(sqlconn, new string[] { "invCategories", "invGroups", "invMarketGroups" });
                        // Groups 53, 74 and 55 are the three turret groups that
                        // getSelectedWeaponType maps to Energy, Hybrid and Projectile.
                        read += evedb_.LoadSQLTable(sqlconn, "invTypes", "select * from invTypes where groupID in (53,74,55)");
                        read += evedb_.LoadSQLTable(sqlconn, "invTypes", "select * from invTypes where groupID in (select groupID from invGroups where invGroups.categoryID in (16,8))");
                        read += evedb_.LoadSQLTables(sqlconn, new string[] { "invMetaGroups", "invMetaTypes", "eveUnits", "dgmAttributeTypes" });
                        // Attribute rows are loaded only for the same subsets of types as the
                        // invTypes queries above, keeping the cache small.
                        read += evedb_.LoadSQLTable(sqlconn, "dgmTypeAttributes", "select * from dgmTypeAttributes where typeID in (select typeID from invTypes where invTypes.groupID in (53,74,55))");
                        read += evedb_.LoadSQLTable(sqlconn, "dgmTypeAttributes", "select * from dgmTypeAttributes where typeID in (select typeID from invTypes where invTypes.groupID in (select groupID from invGroups where invGroups.categoryID in (16,8)))");
                    }
                    // Zero rows read counts as failure, so the check below shows the error and
                    // closes the form.
                    if (read <= 0) evedb_ = null;
                }

                if (evedb_ == null)
                {
                    progress.Close();
                    MessageBox.Show("fail to load cache or SQL");
                    //データ読み込みミスしたら
                    Close();
                    // Returning here skips all control setup, so none of the later handlers run
                    // against a null database.
                    return;
                }

                progress.Message = "Saving cache... : " + cachepath;
                // A successful SQL load is written out, so the next start takes the faster cache
                // path.
                evedb_.SaveFile(cachepath);
            }

            progress.Close();

            // These colours are the choices for charge-comparison curves;
            // comboChargeColor_DrawItem casts each item back to Color, so only Color values may be
            // added.
            comboChargeColor.Items.Add(Color.LightBlue);
            comboChargeColor.Items.Add(Color.LightCoral);
            comboChargeColor.Items.Add(Color.LightGreen);
            comboChargeColor.Items.Add(Color.LightCyan);
            comboChargeColor.Items.Add(Color.LightPink);
            comboChargeColor.Items.Add(Color.LightSkyBlue);
            comboChargeColor.Items.Add(Color.LimeGreen);
            comboChargeColor.Items.Add(Color.Magenta);
            comboChargeColor.SelectedIndex = 0;

            comboBoxGraphMode.SelectedIndex = 0;


            // These calls fire the track bars' ValueChanged handlers, but the graph rebuild is
            // skipped while loaded_ is false. The chance threshold of 80 replaces the designer
            // default of 50.
            setTransVelo(200);
            setSigRadius(125);
            setChanceThreshold(80);
            setResistance(0, 0, 0, 0);
            // Checking these radios already rebuilds the weapon list through the CheckedChanged
            // handlers. UpdateTurret still returns early because loaded_ is false, which is why
            // the explicit refresh calls follow.
            radioLarge.Checked = true;
            radioEnergy.Checked = true;
            trackingGraph.ShowTooltips = false;


            // The order matters: index 0 must exist before ResetSkill and the default selection
            // use it.
            addCharacter(new CharactorSkillNone());
            addCharacter(new CharactorSkillFull(evedb_));
            comboCharacter.SelectedIndex = 0;


            Cursor.Current = Cursors.Default;
            // Must be set before the refresh calls, since UpdateTurret and the graph render do
            // nothing while it is false.
            loaded_ = true;
            UpdateTurretListbox();
            UpdateTurret();
            UpdateTrackingGrapph();
            Invalidate();
        }

        /// <summary>
        /// Gates UpdateTurret, push_legends and the graph render until Form1_Load has finished
        /// building the database and default settings.
        /// </summary>
        bool loaded_ = false;
        EveDB evedb_;

        private void Form1_SizeChanged(object sender, EventArgs e)
        {
        }

        private void Form1_ResizeEnd(object sender, EventArgs e)
        {
            // The graph is only repainted once a drag-resize finishes, not on every size step.
            trackingGraph.Invalidate();
        }

        /// <summary>
        /// Callback used by IterateGraphItem to hand each checked curve and its drawing colour to
        /// the graph builder.
        /// </summary>
        private delegate void GraphItemCB(TurretCharge turretcharge, Color color);

        /// <summary>
        /// Decides whether a turret type passes the tech filter checkboxes. Tech level 1 with meta
        /// level 0 is treated as Tech I, and tech level 2 as Tech II; in both cases unpublished
        /// types are rejected outright. Any other type falls back to its meta group, and types
        /// without one use the Others checkbox. For example, tech level 1 with meta level 3 and
        /// meta group 1 follows the Named checkbox.
        /// </summary>
        bool IsWeaponEnable(int typeid)
        {

            //どうやっても市場に登場しているもの＝published
            //sisi・・・サーバーライブにしか登場しないもの
            EveDB.invTypesRow invtypes = evedb_.invTypes.FindBytypeID(typeid);
            EveDB.dgmTypeAttributesRow metaLevelRow = evedb_.dgmTypeAttributes.FindBytypeIDattributeID((short)typeid, EveAttribute.metaLevel);
            EveDB.dgmTypeAttributesRow techLevelRow = evedb_.dgmTypeAttributes.FindBytypeIDattributeID((short)typeid, EveAttribute.techLevel);

            if (techLevelRow != null && metaLevelRow != null)
            {
                if (techLevelRow.valueInt == 1 && metaLevelRow.valueInt == 0)
                {
                    //techI
                    if (!invtypes.published) return false;//do not use
                    return settingTechI.Checked;
                }
                else if (techLevelRow.valueInt == 2)
                {
                    //techII
                    if (!invtypes.published) return false;//do not use
                    return settingTechII.Checked;
                }
            }


            // Reached when the tech or meta attribute is missing, or when the type is tech level 1
            // with a non-zero meta level.
            EveDB.invMetaTypesRow invmetatype = evedb_.invMetaTypes.FindBytypeID((short)typeid);
            if (invmetatype != null)
            {
                switch (invmetatype.metaGroupID)
                {
                    case 1: //named
                        return settingNamed.Checked;
                    case 2: //tech II
                        return settingTechII.Checked;
                    case 4://faction
                    case 5://officer
                    case 6://deadspace
                        return settingFaction.Checked;
                }
            }
            // Also covers meta groups not listed in the switch, such as 3.
            return settingOthers.Checked;
        }

        /// <summary>
        /// Charges are filtered only by their published flag; there is no tech or faction filter
        /// for charges.
        /// </summary>
        bool IsChargeEnable(int typeid)
        {
            return evedb_.invTypes.FindBytypeID(typeid).published;
        }

        /// <summary>
        /// Builds the tooltip text for a curve: the TurretCharge's own description plus the
        /// distance and value passed in, both to two decimals.
        /// </summary>
        private string GraphDescription(TurretCharge tc, double x, double value)
        {
            return tc.GraphDescription
                + Environment.NewLine
                + "maxat: " + String.Format("{0:F2}", x) + "m"
                + Environment.NewLine
                + "value: " + String.Format("{0:F2}", value) + "hp/s";
        }


        /// <summary>
        /// Dirty flag: set by UpdateTrackingGrapph and cleared at the end of a rebuild, so ordinary
        /// repaints reuse the existing curves.
        /// </summary>
        bool graphUpdate = true;
        /// <summary>
        /// Target resistances in percent, indexed 0 EM, 1 explosive, 2 kinetic, 3 thermal, each
        /// kept within 0 to 100 by resi_textchanged.
        /// </summary>
        int[] resi_ = new int[4];
        /// <summary>
        /// Remembers each charge ID's check state in the charge list, so switching turrets and back
        /// restores which charges were checked.
        /// </summary>
        Dictionary<int, bool> chargeSaveChecked = new Dictionary<int, bool>();

        /// <summary>
        /// Every input change goes through here. It only marks the graph dirty and invalidates it;
        /// the real work happens in trackingGraph_BeforeRender on the next paint.
        /// </summary>
        private void UpdateTrackingGrapph()
        {
            graphUpdate = true;
            trackingGraph.Invalidate();
        }

        /// <summary>
        /// Rebuilds every curve from the current inputs, but only when loaded and dirty. The x axis
        /// is in km and runs to the range bar value. The y axis and curve functions depend on the
        /// graph mode: DPS (hit-quality or simple), chance to hit, or trackable transversal
        /// velocity.
        /// </summary>
        void trackingGraph_BeforeRender(object sender, EventArgs e)
        {
            if (!loaded_) return;
            if (!graphUpdate) return;

            int SigRadius = trackBarSigRadius.Value;
            int TransVelo = trackBarTransVelo.Value;

            // Grid step follows the visible range: for example 60 km gives 10 km steps, 30 km
            // gives 5 km, and 10 km gives 1 km.
            if (rangeBar.Value > 50)
            {
                trackingGraph.xAxis.gridstep = 10;
            }
            else if (rangeBar.Value > 20)
            {
                trackingGraph.xAxis.gridstep = 5;
            }
            else
            {
                trackingGraph.xAxis.gridstep = 1;
            }
            trackingGraph.xAxis.to = rangeBar.Value;
            // Old curves are dropped first, so each rebuild reflects exactly the currently checked
            // list rows.
            trackingGraph.Functions.Clear();

            trackingGraph.Invalidate();

            if (comboBoxGraphMode.SelectedIndex == 0 || comboBoxGraphMode.SelectedIndex == 1)
            {
                bool hitquality = comboBoxGraphMode.SelectedIndex == 0;
                // Starts at 1, so the y axis stays at least 1 high even with no curves or zero
                // damage.
                double maxdps = 1;
                trackingGraph.yAxis.formatString = "{0:F2}";
                // Each lambda captures tc, TransVelo, SigRadius and resimod as they are at rebuild
                // time. A later input change must go through UpdateTrackingGrapph to take effect.
                IterateGraphItem((TurretCharge tc, Color color) =>
                {
                    double maxdpsrange = tc.ExpectedMaxChanceDistance(TransVelo, SigRadius);
                    double exepctedMaxDps = hitquality
                        ? tc.HitQualityExpectedMaxDPS(TransVelo, SigRadius)
                        : tc.SimpleExpectedMaxDPS(TransVelo, SigRadius);
                    // With the fixed-Y setting the axis scales to the highest raw MaxDPS, so it
                    // does not jump as velocity or signature change. Otherwise it fits the highest
                    // expected DPS for the current inputs.
                    if (settingDPSGraphFixY.Checked)
                        maxdps = Math.Max(maxdps, tc.MaxDPS);
                    else
                        maxdps = Math.Max(maxdps, exepctedMaxDps);
                    // The resistance modifier is computed once per curve from resi_ and applied to
                    // every plotted point.
                    double resimod = tc.ResistanceDamageModifier(resi_);
                    if (hitquality)
                        trackingGraph.Functions.Add(new GraphControl.Func((double t) =>
                        { return resimod * tc.HitQualityExpectedDPS(t * 1000, TransVelo, SigRadius); }, color, GraphDescription(tc, maxdpsrange, exepctedMaxDps)));
                    else
                        trackingGraph.Functions.Add(new GraphControl.Func((double t) =>
                        { return resimod * tc.SimpleExpectedDPS(t * 1000, TransVelo, SigRadius); }, color, GraphDescription(tc, maxdpsrange, exepctedMaxDps)));
                }
                );
                // Rounds the peak up to a whole axis end, with five grid divisions: a peak of
                // 123.4 gives an axis to 124.
                int ceildps = (int)Math.Ceiling(maxdps);
                trackingGraph.yAxis.to = ceildps;
                trackingGraph.yAxis.gridstep = trackingGraph.yAxis.to / 5;
            }
            else if (comboBoxGraphMode.SelectedIndex == 2)
            {
                trackingGraph.yAxis.formatString = "{0:F2}";
                // Chance to hit is plotted on a fixed 0 to 1 axis.
                trackingGraph.yAxis.to = 1;

                IterateGraphItem((TurretCharge tc, Color color) =>
                {
                    double maxdpsrange = tc.ExpectedMaxChanceDistance(TransVelo, SigRadius);
                    double maxchance = tc.ChanceToHit(maxdpsrange, TransVelo, SigRadius);
                    // Graph x is in km while ChanceToHit takes metres, hence t * 1000.
                    trackingGraph.Functions.Add(new GraphControl.Func((double t) =>
                    { return tc.ChanceToHit(t * 1000, TransVelo, SigRadius); }, color, GraphDescription(tc, maxdpsrange, maxchance)));
                });
                trackingGraph.yAxis.gridstep = trackingGraph.yAxis.to / 5;
            }
            else
            {
                // The slider percentage becomes a fraction: 80 gives 0.8, passed to
                // TrackableTransversalVelocity.
                double chance = trackBarChanceThreshold.Value / 100.0;
                trackingGraph.yAxis.formatString = "{0:F0}m/s";
                // Fixed axis of 0 to 1000 m/s in 200 m/s steps; curves above that are not
                // rescaled.
                trackingGraph.yAxis.to = 1000;
                trackingGraph.yAxis.gridstep = 200;

                IterateGraphItem((TurretCharge tc, Color color) =>
                {
                    trackingGraph.Functions.Add(new GraphControl.Func((double t) =>
                    { return tc.TrackableTransversalVelocity(t * 1000, chance, SigRadius); }, color, tc.GraphDescription));
                });
            }

            // Cleared only after all curves are added, so the next paint skips the rebuild until
            // an input changes again.
            graphUpdate = false;

        }

        /// <summary>
        /// Visits the checked rows of the legends list, then those of the charge list. In legends,
        /// a selected row is drawn red and other rows keep their own back colour. In the charge
        /// list, a selected row is drawn yellow and all others use the colour picked in
        /// comboChargeColor.
        /// </summary>
        private void IterateGraphItem(GraphItemCB func)
        {
            foreach (ListViewItem item in legends.CheckedItems)
            {
                TurretCharge tc = (TurretCharge)item.Tag;
                if (item.Selected)
                    func(tc, Color.Red);
                else
                    func(tc, item.BackColor);
            }
            foreach (ListViewItem item in ammoComp.CheckedItems)
            {
                TurretCharge tc = (TurretCharge)item.Tag;
                if (item.Selected)
                    func(tc, Color.Yellow);
                else
                    func(tc, SelectedChargeColor());
            }
        }

        private void comboBoxGraphMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTrackingGrapph();
        }

        private void rangeBar_Scroll(object sender, EventArgs e)
        {
            UpdateTrackingGrapph();
        }

        /// <summary>
        /// Adds a legends row for a turret, charge and skill set unless one already exists.
        /// Duplicates are matched on turret ID, charge ID and the same CharacterSkill object, so
        /// one pairing under two different characters gives two rows. New rows start checked, carry
        /// their TurretCharge in Tag for IterateGraphItem, and take the given back colour.
        /// </summary>
        private void push_legends(int turretID, int chargeID, CharacterSkill skill, Color color)
        {
            if (!loaded_) return;
            foreach (ListViewItem item in legends.Items)
            {
                TurretCharge tc = (TurretCharge)item.Tag;
                if (tc.turretID == turretID && tc.chargeID == chargeID
                    && tc.getCharactorSkill() == skill
                    )
                {
                    return;
                }
            }
            {
                TurretCharge tc = new TurretCharge(evedb_, turretID, chargeID, skill);
                // Cell order must match the legends columns, from Turret to Skill, since sorting
                // and display go by column index.
                ListViewItem item = new ListViewItem(new string[]{
                    tc.TurretName,
                    tc.ChargeName,
                    tc.optimalSigRadius.ToString(),
                    tc.maxRange.ToString(),
                    tc.Falloff.ToString(),
                    tc.RangeFalloff.ToString(),
                    String.Format("{0:F3}",tc.TSR),
                    String.Format("{0:F1}",tc.MaxDamage),
                    String.Format("{0:F1}", tc.RoF),
                    String.Format("{0:F1}", tc.MaxDPS),
                    String.Format("{0:F1}", tc.EPS),
                    tc.Charactor
                });
                item.Tag = tc;
                item.Checked = true;
                item.BackColor = color;
                legends.Items.Add(item);

            }
        }

        private void legends_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            UpdateTrackingGrapph();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            legends.BeginUpdate();
            // Removal happens between BeginUpdate and EndUpdate, so the list is redrawn once and
            // the graph is rebuilt afterwards.
            foreach (ListViewItem lvi in legends.SelectedItems)
            {
                legends.Items.Remove(lvi);
            }
            legends.EndUpdate();
            UpdateTrackingGrapph();
        }

        private void legends_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            UpdateTrackingGrapph();
        }

        /// <summary>
        /// Toggles all rows to the opposite of the first row's state rather than flipping each row.
        /// Mixed rows therefore become uniform; each change fires ItemChecked and so redraws the
        /// graph.
        /// </summary>
        private void legendsToggleAll_Click(object sender, EventArgs e)
        {
            if (legends.Items.Count == 0) return;
            bool check = legends.Items[0].Checked;
            foreach (ListViewItem item in legends.Items)
            {
                item.Checked = !check;
            }
        }

        private void legends_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Columns tagged "1" hold numbers and sort numerically; the rest sort as text.
            if ((string)legends.Columns[e.Column].Tag == "1")
            {
                legends.ListViewItemSorter = new ListViewItemFloatComparer(e.Column);
            }
            else
            {
                legends.ListViewItemSorter = new ListViewItemTextComparer(e.Column);
            }
        }

        private void buttonClearLegends_Click(object sender, EventArgs e)
        {
            legends.BeginUpdate();
            legends.Items.Clear();
            legends.EndUpdate();
            UpdateTrackingGrapph();
        }

        /// <summary>
        /// Removing rows here does not call UpdateTrackingGrapph, since only unchecked rows, which
        /// are not plotted, are removed.
        /// </summary>
        private void buttonLegendsClearUnchecked_Click(object sender, EventArgs e)
        {
            legends.BeginUpdate();
            // Walks a copy, so that removing an item does not skip the one after it.
            foreach (ListViewItem item in legends.Items.Cast<ListViewItem>().ToList())
            {
                if (!item.Checked)
                {
                    item.Remove();
                }
            }
            legends.EndUpdate();
        }

        /// <summary>
        /// Also writes the label itself, so the label matches the value whether or not the track
        /// bar raises ValueChanged.
        /// </summary>
        private void setSigRadius(int value)
        {
            trackBarSigRadius.Value = value;
            labelSigRadius.Text = trackBarSigRadius.Value + " m";
        }

        private void trackBarSigRadius_ValueChanged(object sender, EventArgs e)
        {
            labelSigRadius.Text = trackBarSigRadius.Value + " m";
            UpdateTrackingGrapph();
        }

        private void setTransVelo(int value)
        {
            trackBarTransVelo.Value = value;
            labelTransVelo.Text = trackBarTransVelo.Value + " m/s";
        }

        private void trackBarTransVelo_ValueChanged(object sender, EventArgs e)
        {
            labelTransVelo.Text = trackBarTransVelo.Value + " m/s";
            UpdateTrackingGrapph();
        }

        /// <summary>
        /// Sets all four resistances at once and mirrors them into the text boxes; each box's
        /// TextChanged then re-parses its value and redraws.
        /// </summary>
        private void setResistance(int em, int exp, int kin, int therm)
        {
            resi_[0] = em;
            resi_[1] = exp;
            resi_[2] = kin;
            resi_[3] = therm;

            resiEM.Text = string.Format("{0}", resi_[0]);
            resiExp.Text = string.Format("{0}", resi_[1]);
            resiKin.Text = string.Format("{0}", resi_[2]);
            resiTherm.Text = string.Format("{0}", resi_[3]);
        }

        /// <summary>
        /// Parses a resistance box and clamps it to 0..100, then writes the clamped number back:
        /// "150" becomes 100 and "-5" becomes 0. Unparsable text such as an empty box leaves the
        /// stored value unchanged, but the graph is still marked dirty.
        /// </summary>
        private void resi_textchanged(TextBox box, int index)
        {
            int newr = -1;
            if (int.TryParse(box.Text, out newr))
            {
                newr = Math.Min(100, Math.Max(0, newr));
                resi_[index] = newr;
                box.Text = string.Format("{0}", resi_[index]);
            }
            UpdateTrackingGrapph();
        }

        private void resiEM_TextChanged(object sender, EventArgs e)
        {
            resi_textchanged(resiEM, 0);
        }

        private void resiExp_TextChanged(object sender, EventArgs e)
        {
            resi_textchanged(resiExp, 1);
        }

        private void resiKin_TextChanged(object sender, EventArgs e)
        {
            resi_textchanged(resiKin, 2);
        }

        private void resiTherm_TextChanged(object sender, EventArgs e)
        {
            resi_textchanged(resiTherm, 3);
        }

        private void resiHull_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            setResistance(0, 0, 0, 0);
        }

        private void resiTypicalArmor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Preset resistances in the order EM, explosive, kinetic, thermal.
            setResistance(60, 10, 25, 35);
        }

        private void resiShield_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            setResistance(0, 60, 40, 20);
        }

        private void resiSansha_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void resiGuristas_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void resiAngel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void resiBlood_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void resiSerpentis_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void srFG_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Preset signature radius in metres; the track bar's ValueChanged handler updates the
            // label and the graph. Presets must stay within the bar's 1 to 1300 range.
            trackBarSigRadius.Value = 40;
        }

        private void srCL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            trackBarSigRadius.Value = 126;
        }

        private void srBCL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            trackBarSigRadius.Value = 265;
        }

        private void srBS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            trackBarSigRadius.Value = 400;
        }

        private void srCarrier_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            trackBarSigRadius.Value = 1000;
        }

        private void srDread_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            trackBarSigRadius.Value = 1300;
        }

        private void checkGraphTooltip_CheckedChanged(object sender, EventArgs e)
        {
            trackingGraph.ShowTooltips = checkGraphTooltip.Checked;
        }

        private void setChanceThreshold(int value)
        {
            trackBarChanceThreshold.Value = value;
            labelChanceThreshold.Text = trackBarChanceThreshold.Value + " %";
        }

        private void trackBarChanceThreshold_ValueChanged(object sender, EventArgs e)
        {
            labelChanceThreshold.Text = trackBarChanceThreshold.Value + " %";
            UpdateTrackingGrapph();
        }

        private void ammoComp_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            UpdateTrackingGrapph();
        }

        /// <summary>
        /// Pushes each checked charge with the current turret, the selected character and the
        /// current comparison colour. It does not reuse the row's TurretCharge skill, so the legend
        /// reflects the selections at push time.
        /// </summary>
        private void buttonPushAllAmmoComp_Click(object sender, EventArgs e)
        {
            legends.BeginUpdate();
            foreach (ListViewItem item in ammoComp.CheckedItems)
            {
                push_legends(SelectedTurretID, ((TurretCharge)item.Tag).chargeID,
                    SelectedCharacterSkill(),
                    SelectedChargeColor());
            }
            legends.EndUpdate();
        }

        private void ammoComp_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            UpdateTrackingGrapph();
        }

        /// <summary>
        /// Same toggle rule as legendsToggleAll: every row is set opposite to the first row's
        /// state.
        /// </summary>
        private void checkAllAmmo_Click(object sender, EventArgs e)
        {
            if (ammoComp.Items.Count == 0) return;
            bool check = ammoComp.Items[0].Checked;
            foreach (ListViewItem item in ammoComp.Items)
            {
                item.Checked = !check;
            }
        }

        /// <summary>
        /// The combo only holds Color values added in Form1_Load, and SelectedIndex is set to 0
        /// there, so the cast has something to convert.
        /// </summary>
        private Color SelectedChargeColor()
        {
            return (Color)(comboChargeColor.SelectedItem);
        }

        /// <summary>
        /// Owner-draws each colour entry as a swatch: the item bounds are filled black, then a
        /// rectangle inset by 1 pixel on each side is filled with the colour. A focused item gets a
        /// 4-pixel black outline on that inner rectangle.
        /// </summary>
        private void comboChargeColor_DrawItem(object sender, DrawItemEventArgs e)
        {
            Rectangle rc;
            Rectangle r = e.Bounds;

            rc = new Rectangle(
                new Point(r.X + 1, e.Bounds.Y + 1),
                new Size(e.Bounds.Width - 2, e.Bounds.Height - 2)
                );

            e.Graphics.FillRectangle(Brushes.Black, e.Bounds);
            using (SolidBrush brush = new SolidBrush((Color)comboChargeColor.Items[e.Index]))
                e.Graphics.FillRectangle(brush, rc);

            // If the ListBox has focus, draw a focus rectangle 
            // around the selected item.
            if ((e.State & DrawItemState.Focus) != 0)
                using (Pen pen = new Pen(Brushes.Black, 4))
                    e.Graphics.DrawRectangle(pen, rc);
        }

        private void comboChargeColor_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTrackingGrapph();
        }

        private void ammoComp_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Same numeric-versus-text rule as legends. The Ammo column has no Tag, so it sorts as
            // text.
            if ((string)ammoComp.Columns[e.Column].Tag == "1")
            {
                ammoComp.ListViewItemSorter = new ListViewItemFloatComparer(e.Column);
            }
            else
            {
                ammoComp.ListViewItemSorter = new ListViewItemTextComparer(e.Column);
            }
        }

        private void settingDPSGraphFixY_CheckedChanged(object sender, EventArgs e)
        {
            UpdateTrackingGrapph();
        }

        #region turretSelect

        /// <summary>
        /// Type ID of the turret selected in the weapon list, or 0 when nothing is selected.
        /// </summary>
        public int SelectedTurretID
        {
            get
            {
                if (listBoxWeapon.SelectedItem == null) return 0; 
                return ((iditem)listBoxWeapon.SelectedItem).id;
            }
        }

        /// <summary>
        /// Refreshes everything that depends on the selected turret and character: the attribute
        /// list, description, required-skill tree and charge list. The current charge check states
        /// are saved before the charge list is cleared, because clearing discards them.
        /// </summary>
        private void UpdateTurret()
        {
            if (!loaded_) return;

            short selecteditem = (short)SelectedTurretID;
            EveDB.invTypesRow itemrow = evedb_.invTypes.FindBytypeID(selecteditem);
            // Stops before touching any pane when the selected ID has no type row.
            if (itemrow == null) return;

            util.ShowTypeAttributes(evedb_, turretAttribute, selecteditem);

            textBoxDescription.Text = "Turret: " + itemrow.typeName + Environment.NewLine
                + itemrow.description + Environment.NewLine;

            treeReqSkill.BeginUpdate();
            treeReqSkill.Nodes.Clear();
            // The tree is built against the selected character, which is why changing character
            // also calls UpdateTurret.
            util.AddItemReqSkill(evedb_, treeReqSkill.Nodes, SelectedCharacterSkill(), selecteditem);
            treeReqSkill.ExpandAll();
            treeReqSkill.EndUpdate();

            //selected saved
            foreach (ListViewItem item in ammoComp.Items)
            {
                chargeSaveChecked[((TurretCharge)item.Tag).chargeID] = item.Checked;
            }

            //update
            ammoComp.BeginUpdate();
            ammoComp.Items.Clear();
            foreach (int chargeid in util.correctCharges(evedb_, selecteditem))
            {
                if (IsChargeEnable(chargeid))
                {
                    EveDB.invTypesRow chargerow = evedb_.invTypes.FindBytypeID(chargeid);
                    // Each charge row carries a TurretCharge for the selected turret and
                    // character, which IterateGraphItem plots when the row is checked.
                    TurretCharge tc = new TurretCharge(evedb_, SelectedTurretID, chargeid, SelectedCharacterSkill());

                    double dmg_emp = chargerow.GetAttributeFloat(EveAttribute.emDamage, 0);
                    double dmg_exp = chargerow.GetAttributeFloat(EveAttribute.explosiveDamage, 0);
                    double dmg_kin = chargerow.GetAttributeFloat(EveAttribute.kineticDamage, 0);
                    double dmg_therm = chargerow.GetAttributeFloat(EveAttribute.thermalDamage, 0);

                    // Missing damage attributes default to 0. Missing range, falloff and tracking
                    // multipliers default to 1, which makes them act as neutral factors.
                    double charge_range = chargerow.GetAttributeFloat(EveAttribute.weaponRangeMultiplier, 1);
                    double charge_falloff = chargerow.GetAttributeFloat(EveAttribute.fallofMultiplier, 1);
                    double charge_tracking = chargerow.GetAttributeFloat(EveAttribute.trackingSpeedMultiplier, 1);
                    string chargename = evedb_.invTypes.FindBytypeID(chargeid).typeName;
                    ListViewItem lvi = new ListViewItem(new string[]{
                            chargename, //name
                            charge_range.ToString(),//r
                            charge_falloff.ToString(),//f
                            charge_tracking.ToString(),//tsr
                            dmg_emp.ToString(),//em
                            dmg_exp.ToString(),//exp
                            dmg_kin.ToString(),//kin
                            dmg_therm.ToString()//therm
                        });
                    lvi.Tag = tc;
                    // Charges seen before get their saved state back. Charges seen for the first
                    // time start unchecked and are recorded as such.
                    if (chargeSaveChecked.ContainsKey(chargeid))
                    { //restored
                        lvi.Checked = chargeSaveChecked[chargeid];
                    }
                    else
                    {
                        chargeSaveChecked.Add(chargeid, false);
                    }
                    ammoComp.Items.Add(lvi);
                }
            }
            ammoComp.EndUpdate();
            // The charge rows have changed, so any checked ones must be replotted.
            UpdateTrackingGrapph();
        }
        #endregion turretSelect

        #region treelist
        /// <summary>
        /// Rebuilds the weapon list from the selected turret group, keeping only turrets that pass
        /// IsWeaponEnable and whose charge size matches the size radio. The charge list is cleared
        /// first, so stale charges from the previous turret are not left plotted.
        /// </summary>
        private void UpdateTurretListbox()
        {
            ammoComp.Items.Clear();
            listBoxWeapon.BeginUpdate();
            listBoxWeapon.Items.Clear();
            foreach (EveDB.invTypesRow weapon in evedb_.invTypes.ByGroupid(getSelectedWeaponType()))
            {
                if (IsWeaponEnable(weapon.typeID))
                {
                    EveDB.dgmTypeAttributesRow dgmRow = weapon.GetAttribute(EveAttribute.chargeSize);
                    // Only turrets whose charge size equals the selected size code are listed,
                    // where XLarge = 4 and Small = 1. Turrets without that attribute are skipped.
                    if (dgmRow != null && dgmRow.valueInt == getSelectedWeaponSize())
                        listBoxWeapon.Items.Add(new iditem(weapon.typeID, evedb_));
                }
            }
            listBoxWeapon.EndUpdate();
            // Selecting the first turret raises SelectedIndexChanged, which runs UpdateTurret and
            // refills the charge list. If no turret matches, nothing is selected.
            if (listBoxWeapon.Items.Count > 0) listBoxWeapon.SelectedIndex = 0;
        }

        private void onWeaponSizeCheckedChanged()
        {
            UpdateTurretListbox();
        }

        private void onWeaponTypeCheckedChanged()
        {
            UpdateTurretListbox();
        }

        private void radioXLarge_CheckedChanged(object sender, EventArgs e)
        {
            onWeaponSizeCheckedChanged();
        }

        private void radioLarge_CheckedChanged(object sender, EventArgs e)
        {
            onWeaponSizeCheckedChanged();
        }

        private void radioMedium_CheckedChanged(object sender, EventArgs e)
        {
            onWeaponSizeCheckedChanged();
        }

        private void radioSmall_CheckedChanged(object sender, EventArgs e)
        {
            onWeaponSizeCheckedChanged();
        }

        private void radioEnergy_CheckedChanged(object sender, EventArgs e)
        {
            onWeaponTypeCheckedChanged();
        }

        private void radioHybrid_CheckedChanged(object sender, EventArgs e)
        {
            onWeaponTypeCheckedChanged();
        }

        private void radioProjectile_CheckedChanged(object sender, EventArgs e)
        {
            onWeaponTypeCheckedChanged();
        }

        private void radioMissile_CheckedChanged(object sender, EventArgs e)
        {
            onWeaponTypeCheckedChanged();
        }


        private void settingUseOnlyMarketItems_CheckedChanged(object sender, EventArgs e)
        {
            UpdateTurretListbox();
        }

        private void settingTechI_CheckedChanged(object sender, EventArgs e)
        {
            UpdateTurretListbox();
        }

        private void settingTechII_CheckedChanged(object sender, EventArgs e)
        {
            UpdateTurretListbox();
        }

        private void settingFaction_CheckedChanged(object sender, EventArgs e)
        {
            UpdateTurretListbox();
        }

        private void settingNamed_CheckedChanged(object sender, EventArgs e)
        {
            UpdateTurretListbox();
        }

        private void settingOthers_CheckedChanged(object sender, EventArgs e)
        {
            UpdateTurretListbox();
        }

        private void listBoxWeapon_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTurret();
        }

        /// <summary>
        /// Size code compared with a turret's chargeSize attribute: XLarge 4, Large 3, Medium 2,
        /// Small 1, falling back to 1 if no radio is checked.
        /// </summary>
        private int getSelectedWeaponSize()
        {
            if (radioXLarge.Checked) return 4;
            if (radioLarge.Checked) return 3;
            if (radioMedium.Checked) return 2;
            if (radioSmall.Checked) return 1;
            return 1;
        }

        private void setSelectedWeaponSize(int size)
        {
            switch (size)
            {
                case 4: radioXLarge.Checked = true; break;
                case 3: radioLarge.Checked = true; break;
                case 2: radioMedium.Checked = true; break;
                case 1: radioSmall.Checked = true; break;
            }

        }

        /// <summary>
        /// Group ID used to list turrets: Hybrid 74, Energy 53, Projectile 55, falling back to 74
        /// when none is checked.
        /// </summary>
        private int getSelectedWeaponType()
        {
            if (radioHybrid.Checked) return 74;
            else if (radioEnergy.Checked) return 53;
            else if (radioProjectile.Checked) return 55;
            return 74;
        }

        /// <summary>
        /// Reverse of getSelectedWeaponType. Checking a radio fires its CheckedChanged handler,
        /// which rebuilds the weapon list; unknown codes change nothing.
        /// </summary>
        private void setSelectedWeaponType(int type)
        {
            switch (type)
            {
                case 74: radioHybrid.Checked = true; break;
                case 53: radioEnergy.Checked = true; break;
                case 55: radioProjectile.Checked = true; break;
            }
        }

        #endregion treelist

        #region skill selct

        /// <summary>
        /// Keeps characters_ and the combo items in step, so a combo index is also an index into
        /// characters_.
        /// </summary>
        void addCharacter(CharacterSkill s)
        {
            characters_.Add(s);
            comboCharacter.Items.Add(s.Name());
        }

        /// <summary>
        /// Returns null when no character is selected; callers such as UpdateTurret pass that on
        /// unchecked.
        /// </summary>
        CharacterSkill SelectedCharacterSkill()
        {
            if (comboCharacter.SelectedIndex >= 0)
            {
                return characters_[comboCharacter.SelectedIndex];
            }
            return null;
        }

        void ResetSkill()
        {
            // Index 0 is the first character added in Form1_Load.
            comboCharacter.SelectedIndex = 0;
        }

        /// <summary>
        /// Character skill sets in the same order as the comboCharacter items, which
        /// SelectedCharacterSkill relies on.
        /// </summary>
        List<CharacterSkill> characters_ = new List<CharacterSkill>();

        /// <summary>
        /// Lists the character's skills with their levels, grouped under their item group names. A
        /// ListViewGroup is created the first time each group ID appears and reused after that. A
        /// character with no skills gets a single "None" row.
        /// </summary>
        void UpdateSkillListView(CharacterSkill character)
        {
            Dictionary<int, ListViewGroup> groupwork = new Dictionary<int, ListViewGroup>();

            listSkill.BeginUpdate();
            listSkill.Items.Clear();

            foreach (int typeid in character.Skills())
            {
                EveDB.invTypesRow type = evedb_.invTypes.FindBytypeID(typeid);
                string name = evedb_.invTypes.FindBytypeID(typeid).typeName;
                int level = character.GetSkillLevel(typeid);

                ListViewGroup group = null;
                if (groupwork.ContainsKey(type.groupID))
                {
                    group = groupwork[type.groupID];
                }
                else
                {
                    group = new ListViewGroup(evedb_.invGroups.FindBygroupID(type.groupID).groupName);
                    listSkill.Groups.Add(group);
                    groupwork.Add(type.groupID, group);
                }
                ListViewItem lvi = new ListViewItem(new string[] { name, String.Format("{0}", level) }, group);
                listSkill.Items.Add(lvi);


            }
            if (listSkill.Items.Count == 0)
            {
                ListViewGroup group = new ListViewGroup("None");
                listSkill.Groups.Add(group);
                ListViewItem lvi = new ListViewItem("None", group);
                listSkill.Items.Add(lvi);
            }

            listSkill.EndUpdate();

        }

        private void importSkillXML_Click(object sender, EventArgs e)
        {
            if (openSkillXMLDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The constructor reads the chosen file; any exception it throws is caught
                    // below, and the character is not added.
                    CharacterSkill skillxml = new CharacterSkillXML(openSkillXMLDialog.FileName);
                    addCharacter(skillxml);
                    // The imported character is selected, which refreshes the skill list and the
                    // turret. If the import fails, the reason is shown and the first character is
                    // selected again.
                    comboCharacter.SelectedIndex = characters_.Count-1;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("fail to import skill XML: " + ex.Message);
                    ResetSkill();
                }

            }
        }

        /// <summary>
        /// Changing character changes both the skill list and every TurretCharge built for the
        /// current turret, so both are refreshed.
        /// </summary>
        private void comboCharacter_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateSkillListView(SelectedCharacterSkill());
            UpdateTurret();
        }

        #endregion skill selct


        private void linkTurretCalculatorHome_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Marks the link visited and opens the address with the shell's default handler.
            linkTurretCalculatorHome.LinkVisited = true;

            // Navigate to a URL.
            System.Diagnostics.Process.Start("http://turretcalc.example/home/");
        }

        private void linkForum_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            linkForum.LinkVisited = true;

            // Navigate to a URL.
            System.Diagnostics.Process.Start("http://myeve.eve-online.com/ingameboard.asp?a=topic&threadID=338749");
        }

        private void linkOfficial_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            linkOfficial.LinkVisited = true;

            // Navigate to a URL.
            System.Diagnostics.Process.Start("http://myeve.eve-online.com/ingameboard.asp?a=topic&threadID=257236");
        }



    }
}
