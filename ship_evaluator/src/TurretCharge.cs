/*
 * Looks up a turret type and a charge type by id and computes fixed weapon figures from their
 * attributes: tracking, optimal range, falloff, cycle time, damage per type, damage multiplier and
 * activation cost. If a character is supplied, these figures are then scaled in place by general
 * gunnery skills and by skills the turret directly requires. Properties expose the stored figures.
 * The hit-chance, distance and tracking queries pass them to evedata.Formula. The DPS queries
 * weight MaxDPS either by the raw hit chance or by a hit-quality modifier derived from it.
 */
using System;
using evedata;

namespace ship_evaluator
{
    /// <summary>
    /// Weapon and ammunition pair with values derived from both items' attributes and, when a
    /// character is given, that character's skill levels. Values are computed once in the
    /// constructor and not refreshed.
    /// </summary>
    class TurretCharge
    {
        /// <summary>
        /// Turret and charge rows are fetched once in the constructor, and every name, id and
        /// attribute read goes through them.
        /// </summary>
        evedb.EveDB.invTypesRow turret;
        evedb.EveDB.invTypesRow charge;
        /// <summary>
        /// May be null, meaning no character; Recalculate then skips both skill passes, and
        /// Charactor reports "None".
        /// </summary>
        evedb.CharacterSkill skill_;

        /// <summary>
        /// Has no initializer because Recalculate always sets it from the turret before any skill
        /// scales it.
        /// </summary>
        double damageMultiplier_;
        double optimalSigRadius_ = 0.0;
        double TSR_ = 0.0;
        double maxRange_ = 0.0;
        double Falloff_ = 0.0;
        double RoF_ = 0.0;

        /// <summary>
        /// Holds the charge's damage in the order EM, explosive, kinetic, thermal.
        /// ResistanceDamageModifier expects resistances in this same order.
        /// </summary>
        double[] dmg_ = new double[]{0.0,0.0,0.0,0.0};
        double alldmg_ = 0;

        double activationCost_ = 0.0;

        /// <summary>
        /// Recalculate walks this list and calls SkillEffect for each trained entry. Every entry
        /// has a matching case there, so adding an id here without a case would make the
        /// constructor throw.
        /// </summary>
        private int[] turretskills = new int[] {
                EveSkill.Motion_Prediction,
                EveSkill.Sharpshooter,
                EveSkill.Trajectory_Analysis,
                EveSkill.Rapid_Firing,
                EveSkill.Gunnery,
                EveSkill.Surgical_Strike,
                EveSkill.Controlled_Bursts
            };

        public evedb.CharacterSkill getCharactorSkill()
        {
            return skill_;
        }

        public String Charactor
        {
            get { return (skill_ != null) ? skill_.Name() : "None"; }
        }

        public String TurretName
        {
            get { return turret.typeName; }
        }

        public int turretID
        {
            get { return turret.typeID; }
        }

        public int chargeID
        {
            get { return charge.typeID; }
        }

        public String ChargeName
        {
            get { return charge.typeName; }
        }

        /// <summary>
        /// A null skills argument is allowed and gives unskilled figures.
        /// </summary>
        public TurretCharge (evedb.EveDB db, int turretID, int chargeID, evedb.CharacterSkill skills)
        {
            turret = db.invTypes.FindBytypeID(turretID);
            charge = db.invTypes.FindBytypeID(chargeID);
            skill_ = skills;            

            // All derived values depend on the pair and the skills, so they are fixed here.
            Recalculate();
        }

        /// <summary>
        /// Applies one general weapon skill as a per-level multiplier; with level 5 for Motion
        /// Prediction, tracking is scaled by 1.25. Any id outside the turret skill list throws.
        /// </summary>
        private void SkillEffect(int skillid, int level)
        {
            // Each case multiplies the current field, so effects compound with the base value. At
            // level 5, Rapid Firing (0.8) and Gunnery (0.9) together turn a 5.0 s cycle into 5.0 ×
            // 0.72 = 3.6 s.
            switch (skillid)
            {
                case EveSkill.Motion_Prediction:
                    {
                        TSR_ *= (1.0 + level * 0.05);
                    }
                    break;
                case EveSkill.Sharpshooter:
                    {
                        maxRange_ *= (1.0 + level * 0.05);
                    }
                    break;
                case EveSkill.Trajectory_Analysis:
                    {
                        Falloff_ *= (1.0 + level * 0.05);
                    }
                    break;
                case EveSkill.Rapid_Firing:
                    {
                        RoF_ *= (1.0 - level * 0.04);
                    }
                    break;
                case EveSkill.Gunnery:
                    {
                        RoF_ *= (1.0 - level * 0.02);
                    }
                    break;
                case EveSkill.Surgical_Strike:
                    {
                        damageMultiplier_ *= (1.0 + level * 0.03);
                    }
                    break;
                case EveSkill.Controlled_Bursts:
                    {
                        // At level 5 this is 0.75, so a 10-unit activation cost drops to 7.5.
                        activationCost_ *= (1.0 - level * 0.05);
                    }
                    break;

                default:
                    throw new System.ArgumentException("unhandled skill id");
            }
        }

        /// <summary>
        /// Applies weapon-specific skills, but only when the turret lists that skill as a direct
        /// requirement; unknown ids have no effect.
        /// </summary>
        private void ReqSkillEffect(int skillid, int level)
        {
            // All bonuses here multiply damageMultiplier_ on top of Surgical Strike. A level 5
            // turret skill, a level 5 specialization and level 5 Surgical Strike give 1.25 × 1.10
            // × 1.15 = 1.58125 times the base.
            switch (skillid)
            {
                case EveSkill.Small_Railgun_Specialization:
                case EveSkill.Small_Beam_Laser_Specialization:
                case EveSkill.Small_Autocannon_Specialization:
                case EveSkill.Small_Artillery_Specialization:
                case EveSkill.Medium_Artillery_Specialization:
                case EveSkill.Large_Artillery_Specialization:
                case EveSkill.Medium_Beam_Laser_Specialization:
                case EveSkill.Large_Beam_Laser_Specialization:
                case EveSkill.Medium_Railgun_Specialization:
                case EveSkill.Large_Railgun_Specialization:
                case EveSkill.Medium_Autocannon_Specialization:
                case EveSkill.Large_Autocannon_Specialization:
                case EveSkill.Small_Blaster_Specialization:
                case EveSkill.Medium_Blaster_Specialization:
                case EveSkill.Large_Blaster_Specialization:
                case EveSkill.Small_Pulse_Laser_Specialization:
                case EveSkill.Medium_Pulse_Laser_Specialization:
                case EveSkill.Large_Pulse_Laser_Specialization:
                    {
                        // The requirement check stops, for example, a large specialization from
                        // boosting a small turret when the character has trained both.
                        if (turret.isDirectReqSkill(skillid))
                            damageMultiplier_ *= (1.0 + level * 0.02);
                    }
                    break;
                case EveSkill.Small_Hybrid_Turret:
                case EveSkill.Small_Projectile_Turret:
                case EveSkill.Small_Energy_Turret:
                case EveSkill.Medium_Hybrid_Turret:
                case EveSkill.Medium_Projectile_Turret:
                case EveSkill.Medium_Energy_Turret:
                case EveSkill.Large_Hybrid_Turret:
                case EveSkill.Large_Projectile_Turret:
                case EveSkill.Large_Energy_Turret:

                // Capital Energy Turret shares the 5% per level bonus of the non-capital turret
                // skills.
                case EveSkill.Capital_Energy_Turret: 
                    {
                        if (turret.isDirectReqSkill(skillid))
                            damageMultiplier_ *= 1.0 + level * 0.05;
                    }
                    break;

                case EveSkill.Capital_Hybrid_Turret:
                case EveSkill.Capital_Projectile_Turret:
                    {
                        if (turret.isDirectReqSkill(skillid))
                            damageMultiplier_ *= 1.0 + level * 0.05;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// resi holds four percentages matching the four damage slots. Returns the fraction of
        /// damage left after resistance; with 100 damage all in slot 0 and resi[0] of 40, the
        /// result is 0.6. Zero total damage gives 0.
        /// </summary>
        public double ResistanceDamageModifier(int[] resi)
        {
            // Guards the division below. It also means a charge with no damage reports 0 rather
            // than 1.
            if (alldmg_ <= 0.0)
                return 0.0;

            // Each slot's absorbed share is damage × percent / 100. With 50 EM and 50 thermal
            // damage and resistances of 0 and 50, absorbed is 25, left is 75 and the result is
            // 0.75.
            double dmgout = alldmg_ -
                (dmg_[0] * resi[0] +
                 dmg_[1] * resi[1] +
                 dmg_[2] * resi[2] +
                 dmg_[3] * resi[3]) / 100.0;


            // Raw charge damage is used without damageMultiplier_. That multiplier scales every
            // slot equally, so it would cancel out of this ratio.
            return dmgout / alldmg_;
        }

        private void Recalculate()
        {
            // Base values must be set before the skill passes below, since those scale them in
            // place.
            optimalSigRadius_ = turret.GetAttribute(EveAttribute.optimalSigRadius).Value;
            double trackingspeed = turret.GetAttribute(EveAttribute.trackingSpeed).Value;
            // Charges without a tracking or falloff modifier default to 1, leaving the turret
            // value unchanged.
            double chargeTrackingMultiplier = charge.GetAttributeFloat(EveAttribute.trackingSpeedMultiplier, 1.0f);
            // For example, a turret tracking of 0.05 with a charge multiplier of 1.2 gives 0.06
            // before Motion Prediction.
            TSR_ = trackingspeed * chargeTrackingMultiplier;

            double optimalrange = turret.GetAttribute(EveAttribute.maxRange).Value;
            // Unlike tracking and falloff, this multiplier is read without a default.
            double chargerange = charge.GetAttribute(EveAttribute.weaponRangeMultiplier).Value;

            // An optimal range of 10000 with a 1.6 multiplier gives 16000 before Sharpshooter.
            maxRange_ = chargerange * optimalrange;

            double falloffrange = turret.GetAttribute(EveAttribute.falloff).Value;
            double chargefalloffrangemodifier = charge.GetAttributeFloat(EveAttribute.fallofMultiplier, 1.0f);
            Falloff_ = falloffrange * chargefalloffrangemodifier;

            // The rate of fire attribute is divided by 1000, so RoF_ is seconds per shot.
            RoF_ = turret.GetAttribute(EveAttribute.speed).Value / 1000.0;
            // This is the turret's own multiplier. Surgical Strike and the requirement skills
            // later scale it.
            damageMultiplier_ = turret.GetAttribute(EveAttribute.damageMultiplier).Value;

            dmg_[0] = charge.GetAttribute(EveAttribute.emDamage).Value;
            dmg_[1] = charge.GetAttribute(EveAttribute.explosiveDamage).Value;
            dmg_[2] = charge.GetAttribute(EveAttribute.kineticDamage).Value;
            dmg_[3] = charge.GetAttribute(EveAttribute.thermalDamage).Value;

            // The sum feeds both MaxDamage and the resistance ratio.
            alldmg_ = dmg_[0] + dmg_[1] + dmg_[2] + dmg_[3];

            // Defaults to 0, so a turret with no capacitor need reports an EPS of 0.
            activationCost_ = turret.GetAttributeFloat(EveAttribute.capacitorNeed, 0.0f);
            // capNeedBonus is taken as a percentage change; 10 raises activation cost by 10%.
            activationCost_ *= (1.0 + charge.GetAttributeFloat(EveAttribute.capNeedBonus, 0.0f) / 100.0);

            // Without a character the base values are kept as they are.
            if (skill_ != null)
            {
                foreach (int skillid in turretskills)
                {
                    int lev = skill_.GetSkillLevel(skillid);

                    // Skipping level 0 makes no difference to the result, because every effect
                    // would multiply by 1 at that level.
                    if (lev > 0)
                    {
                        SkillEffect(skillid, lev);
                    }
                }

                // Only skills the turret lists as requirements are checked here. ReqSkillEffect
                // leaves any id it does not know unchanged.
                foreach (int skillid in evedata.util.getReqSkills(turret))
                {
                    int lev = skill_.GetSkillLevel(skillid);

                    if (lev > 0)
                    {
                        ReqSkillEffect(skillid, lev);
                    }
                }
            }
        }

        public double optimalSigRadius
        {
            get { return optimalSigRadius_; }
        }

        public double TSR
        {
            get { return TSR_; }
        }        

        public double maxRange
        {
            get { return maxRange_; }
        }

        public double Falloff
        {
            get { return Falloff_; }
        }

        public double RangeFalloff
        {
            // For example, a 16000 optimal with 5000 falloff gives 21000.
            get { return maxRange + Falloff; }
        }

        public double ChanceToHit(double x, 
            int transversalVelocity, 
            int signatureRadius)
        {
            // Passes the caller's distance, transversal velocity and target signature together
            // with this pair's skilled tracking, optimal signature radius, range and falloff.
            return evedata.Formula.chance_to_hit(x,
                transversalVelocity,
                signatureRadius,
                TSR, 
                optimalSigRadius,
                maxRange,
                Falloff);
        }

        public double ExpectedMaxChanceDistance(int transversalVelocity,
            int signatureRadius)
        {
            // Returns the distance the formula gives for the peak hit chance against the given
            // target. The two Max DPS queries below evaluate at this distance.
            return evedata.Formula.distance_at_maximum_chance_to_hit(
                transversalVelocity,
                signatureRadius,
                TSR,
                optimalSigRadius,
                maxRange,
                Falloff);
        }

        public double SimpleExpectedDPS(double x,
            int transversalVelocity,
            int signatureRadius)
        {
            // Expected damage here is simply full DPS times the probability of a hit, with no
            // weighting for hit quality.
            return MaxDPS * ChanceToHit(x, transversalVelocity, signatureRadius);
        }

        public double SimpleExpectedMaxDPS( 
            int transversalVelocity,
            int signatureRadius)
        {
            double x = ExpectedMaxChanceDistance(transversalVelocity, signatureRadius);

            return MaxDPS * ChanceToHit(x, transversalVelocity, signatureRadius);

        }

        /// <summary>
        /// At a chance of 1 the modifier is 0.03 + 0.99 × 1.99 / 2 = 1.01505, slightly above full
        /// DPS. At a chance of 0.01 it is 0.03, and at 0 it is 0.
        /// </summary>
        private double HitQualityDPSModifier(double hitchance)
        {
            // The first 1% of hit chance counts at triple damage; above that each step counts at
            // the average of 0.99 and the chance. For a chance of 0.5 this gives 0.03 + 0.49 *
            // 1.49 / 2, about 0.395.
            return  System.Math.Min(hitchance , 0.01) * 3 +
                    System.Math.Max(hitchance - 0.01 , 0) * (0.99 + hitchance) / 2.0;
        }

        public double HitQualityExpectedDPS(double x, 
            int transversalVelocity, 
            int signatureRadius)
        {
            // The chance is computed once at distance x and reused for the modifier.
            double hitchance = ChanceToHit(x, transversalVelocity, signatureRadius);
            double modifier = HitQualityDPSModifier(hitchance);
            return   MaxDPS  * modifier;
        }

        public double HitQualityExpectedMaxDPS( 
            int transversalVelocity,
            int signatureRadius)
        {
            // Evaluates at the distance where hit chance peaks, not where damage peaks.
            double x = ExpectedMaxChanceDistance(transversalVelocity, signatureRadius);

            double hitchance = ChanceToHit(x, transversalVelocity, signatureRadius);
            double modifier = HitQualityDPSModifier(hitchance);

            return MaxDPS * modifier;
        }

        public double TrackableTransversalVelocity( 
            double x,
            double chance,
            int signatureRadius)
        {
            // Solves for the transversal velocity that still gives the requested hit chance at
            // distance x, using the same stored figures as ChanceToHit.
            return evedata.Formula.trackable_transversal_velocity(x, chance, signatureRadius, TSR, optimalSigRadius, maxRange, Falloff);
        }

        public double RoF
        {
            // Seconds per shot after Rapid Firing and Gunnery.
            get { return RoF_; }
        }

        public double MaxDamage
        {
            get
            {
                // For example, a skilled multiplier of 1.5 and 40 total damage give 60 per shot.
                return damageMultiplier_ * alldmg_;
            }
        }

        public double MaxDPS
        {
            get
            {
                // Zero when rate of fire is not positive, avoiding a divide by zero; EPS follows
                // the same rule.
                return (RoF_ > 0.0) ? MaxDamage / RoF_ : 0.0;
            }
        }

        public double EPS
        {
            get
            {
                // Capacitor use per second. For example, a 10-unit activation cost over a 3.6 s
                // cycle gives about 2.78.
                return (RoF_ > 0.0) ? activationCost_ / RoF_ : 0.0;
            }
        }

        public String GraphDescription
        {
            get
            {
                // Produces "turret + charge", with a second line naming the character only when
                // one is set.
                return turret.typeName + " + " + charge.typeName + ((skill_ != null) ? Environment.NewLine + "with " + Charactor : "");
            }
        }
    }
}
