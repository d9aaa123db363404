/*
 * Gives integer attribute identifiers readable names, so other code can write
 * EveAttribute.maxVelocity instead of the bare number 37. The one class holds only public const
 * int fields, with no methods, instances or shared state, so no call order matters. Because the
 * values are compile-time constants, the C# compiler copies each value into every assembly that
 * references it, and a change made here reaches those callers only after they are rebuilt. In the
 * order declared each value is larger than the one before, so no two names share a number, though
 * the numbering skips values. Names that look like one family often do not follow the same order
 * or a fixed offset, so each id should be taken from its own name.
 */
namespace evedata
{
  /// <summary>
  /// Every member is a const, so it is read through the type name, as in EveAttribute.hp, and can
  /// appear anywhere C# needs a constant expression: switch case labels, attribute arguments,
  /// default parameter values and other const declarations. The class is not declared static, so
  /// new EveAttribute() compiles, but the object carries no data, because const members belong to
  /// the type and never to an instance.
  /// </summary>
  public class EveAttribute
  {
    /// <summary>
    /// Values start at 2 and rise through the list. A number this class gives no name to, such as
    /// 5, 22 or 115, has no constant to compare against, so code that matches raw ids against these
    /// names falls through on it.
    /// </summary>
    public const int isOnline = 2;
    public const int damage = 3;
    public const int mass = 4;
    public const int capacitorNeed = 6;
    public const int minRange = 8;
    public const int hp = 9;
    /// <summary>
    /// The power names are spread out: powerOutput is 11, powerLoad is 15 and power is 30. The cpu
    /// names with the same pattern sit together at 48, 49 and 50, so the offset between two names
    /// in one family gives no offset in the other.
    /// </summary>
    public const int powerOutput = 11;
    /// <summary>
    /// The three slot counts take the consecutive values 12, 13 and 14. The plain name slots is a
    /// separate value, 47, and nothing links it to these three.
    /// </summary>
    public const int lowSlots = 12;
    public const int medSlots = 13;
    public const int hiSlots = 14;
    public const int powerLoad = 15;
    public const int charge = 18;
    public const int powerToSpeed = 19;
    public const int speedFactor = 20;
    public const int warpFactor = 21;
    public const int warpInhibitor = 29;
    public const int power = 30;
    public const int maxArmor = 31;
    public const int breakPoint = 32;
    public const int maxVelocity = 37;
    public const int capacity = 38;
    public const int damageHP = 39;
    /// <summary>
    /// The turretSlotsLeft, launcherSlotsLeft and droneBaySlotsLeft names further down take 101,
    /// 102 and 106 in their own order, with launcherSlotsLeft first, so they share no offset with
    /// the slot counts at 12 to 14.
    /// </summary>
    public const int slots = 47;
    /// <summary>
    /// Here cpuOutput, cpuLoad and cpu are 48, 49 and 50, one apart. The power names that follow
    /// the same pattern are 11, 15 and 30, so no shared offset joins the two families.
    /// </summary>
    public const int cpuOutput = 48;
    public const int cpuLoad = 49;
    public const int cpu = 50;
    public const int speed = 51;
    public const int damageResistance = 52;
    public const int maxRange = 54;
    public const int rechargeRate = 55;
    public const int chargeRate = 56;
    public const int targetModule = 61;
    public const int accuracyBonus = 63;
    public const int damageMultiplier = 64;
    public const int armorBonus = 65;
    public const int durationBonus = 66;
    public const int capacitorBonus = 67;
    public const int shieldBonus = 68;
    public const int rateBonus = 69;
    public const int agility = 70;
    public const int capacityBonus = 72;
    public const int duration = 73;
    public const int hpToCapacity = 75;
    public const int maxTargetRange = 76;
    public const int miningAmount = 77;
    public const int scanSpeed = 79;
    public const int speedBonus = 80;
    public const int hpFactor = 81;
    public const int structureBonus = 82;
    public const int structureDamageAmount = 83;
    public const int armorDamageAmount = 84;
    public const int shieldTransferRange = 87;
    public const int shieldDrainAmount = 88;
    public const int shieldDrainRange = 89;
    public const int powerTransferAmount = 90;
    public const int powerTransferRange = 91;
    public const int kineticDampeningFieldStrength = 92;
    public const int kineticDampeningFieldBonus = 93;
    public const int energyReflectionStrength = 95;
    public const int energyReflectionBonus = 96;
    public const int energyDestabilizationAmount = 97;
    public const int energyDestabilizationRange = 98;
    public const int empFieldRange = 99;
    public const int launcherSlotsLeft = 101;
    public const int turretSlotsLeft = 102;
    public const int warpScrambleRange = 103;
    public const int warpScrambleStatus = 104;
    public const int warpScrambleStrength = 105;
    public const int droneBaySlotsLeft = 106;
    public const int explosionRange = 107;
    public const int detonationRange = 108;
    /// <summary>
    /// The damage resonance group runs kinetic 109, thermal 110, explosive 111, then
    /// energyDamageAbsorptionFactor at 112, and em last at 113. The damage-type groups below use
    /// other orders, so an em, explosive, kinetic or thermal id cannot be found by adding a fixed
    /// step to the first name of a group.
    /// </summary>
    public const int kineticDamageResonance = 109;
    public const int thermalDamageResonance = 110;
    public const int explosiveDamageResonance = 111;
    public const int energyDamageAbsorptionFactor = 112;
    public const int emDamageResonance = 113;
    /// <summary>
    /// Each damage type has its own value: em 114, explosive 116, kinetic 117, thermal 118. The
    /// class names nothing at 115, so a loop from 114 to 117 would hit one number with no name and
    /// miss thermal.
    /// </summary>
    public const int emDamage = 114;
    public const int explosiveDamage = 116;
    public const int kineticDamage = 117;
    public const int thermalDamage = 118;
    public const int weaponRangeMultiplier = 120;
    public const int powerOutputBonus = 121;
    public const int armorPiercingChance = 122;
    public const int shieldPiercingChance = 123;
    public const int mainColor = 124;
    public const int shipScanRange = 125;
    public const int cargoScanRange = 126;
    public const int ammoLoaded = 127;
    public const int chargeSize = 128;
    public const int maxPassengers = 129;
    /// <summary>
    /// The resonance multipliers run in the reverse of the damage values just above: thermal 130,
    /// kinetic 131, explosive 132, em 133. For example, em damage is 114 but the em multiplier is
    /// 133, while thermal damage is 118 and the thermal multiplier is 130.
    /// </summary>
    public const int thermalDamageResonanceMultiplier = 130;
    public const int kineticDamageResonanceMultiplier = 131;
    public const int explosiveDamageResonanceMultiplier = 132;
    public const int emDamageResonanceMultiplier = 133;
    public const int shieldRechargeRateMultiplier = 134;
    public const int moduleSize = 135;
    public const int uniformity = 136;
    public const int launcherGroup = 137;
    /// <summary>
    /// The damage bonuses go em 138, explosive 139, kinetic 140, thermal 141, the same order as the
    /// damage values at 114 to 118, but with no gap, so thermalDamageBonus is 141 and not 114 plus
    /// a fixed 24.
    /// </summary>
    public const int emDamageBonus = 138;
    public const int explosiveDamageBonus = 139;
    public const int kineticDamageBonus = 140;
    public const int thermalDamageBonus = 141;
    public const int ecmBurstRange = 142;
    public const int targetHostileRange = 143;
    public const int capacitorRechargeRateMultiplier = 144;
    public const int powerOutputMultiplier = 145;
    public const int shieldCapacityMultiplier = 146;
    public const int capacitorCapacityMultiplier = 147;
    public const int armorHPMultiplier = 148;
    public const int cargoCapacityMultiplier = 149;
    public const int structureHPMultiplier = 150;
    public const int agilityBonus = 151;
    public const int maxPassengersBonus = 152;
    public const int warpCapacitorNeed = 153;
    public const int proximityRange = 154;
    public const int incapacitationRatio = 156;
    public const int orbitRange = 157;
    public const int falloff = 158;
    public const int trackingSpeed = 160;
    public const int volume = 161;
    public const int radius = 162;
    public const int dummyDuration = 163;
    /// <summary>
    /// The five character attributes take 164 to 168 in the order charisma, intelligence, memory,
    /// perception, willpower. charismaBonus through willpowerBonus and the two skill training time
    /// families below keep that order, but the custom bonuses do not.
    /// </summary>
    public const int charisma = 164;
    public const int intelligence = 165;
    public const int memory = 166;
    public const int perception = 167;
    public const int willpower = 168;
    public const int agilityMultiplier = 169;
    /// <summary>
    /// The custom bonuses use their own order: charisma 170, willpower 171, perception 172, memory
    /// 173, intelligence 174. So customWillpowerBonus is the base group start plus 1, while
    /// willpower itself is 164 plus 4; adding one offset to every base attribute gives wrong custom
    /// ids.
    /// </summary>
    public const int customCharismaBonus = 170;
    public const int customWillpowerBonus = 171;
    public const int customPerceptionBonus = 172;
    public const int customMemoryBonus = 173;
    public const int customIntelligenceBonus = 174;
    /// <summary>
    /// These bonuses keep the base attribute order and sit 11 above each base value: charisma 164
    /// gives charismaBonus 175, and willpower 168 gives willpowerBonus 179. The offset holds for
    /// all five pairs shown here, but nothing in the class enforces it.
    /// </summary>
    public const int charismaBonus = 175;
    public const int intelligenceBonus = 176;
    public const int memoryBonus = 177;
    public const int perceptionBonus = 178;
    public const int willpowerBonus = 179;
    /// <summary>
    /// primaryAttribute and secondaryAttribute are the consecutive values 180 and 181. They sit
    /// just after the five bonus names and just before the three required skill names, and this
    /// class links them to no other constant.
    /// </summary>
    public const int primaryAttribute = 180;
    public const int secondaryAttribute = 181;
    /// <summary>
    /// The three required skill names take 182, 183 and 184, and the matching level names further
    /// down take 277, 278 and 279. Each level value is its skill value plus 95, for example 183
    /// plus 95 gives 278 for requiredSkill2Level, but it is safer to use the level name than to add
    /// the offset.
    /// </summary>
    public const int requiredSkill1 = 182;
    public const int requiredSkill2 = 183;
    public const int requiredSkill3 = 184;
    public const int attributePoints = 185;
    public const int warpCapacitorNeedMultiplier = 186;
    public const int repairCostMultiplier = 187;
    public const int cargoScanResistance = 188;
    public const int targetGroup = 189;
    public const int corporationMemberLimit = 190;
    public const int corporationMemberBonus = 191;
    public const int maxLockedTargets = 192;
    public const int maxAttackTargets = 193;
    public const int jammingResistance = 194;
    public const int raceID = 195;
    public const int manufactureSlotLimit = 196;
    public const int surveyScanRange = 197;
    public const int cpuMultiplier = 202;
    public const int miningDurationMultiplier = 203;
    public const int speedMultiplier = 204;
    public const int accuracyMultiplier = 205;
    public const int miningAmountMultiplier = 207;
    /// <summary>
    /// The sensor strengths run radar 208, ladar 209, magnetometric 210, gravimetric 211. The bonus
    /// names at 238 to 241 and the percent names at 1027 to 1030 reverse this order, so radar is
    /// first here but last in both of those groups.
    /// </summary>
    public const int scanRadarStrength = 208;
    public const int scanLadarStrength = 209;
    public const int scanMagnetometricStrength = 210;
    public const int scanGravimetricStrength = 211;
    public const int missileDamageMultiplier = 212;
    public const int missileDamageMultiplierBonus = 213;
    public const int capacitorNeedMultiplier = 216;
    public const int propulsionGraphicID = 217;
    public const int blueprintResearchTimeMultiplier = 218;
    public const int manufactureTimeMultiplier = 219;
    public const int blueprintResearchTimeMultiplierBonus = 220;
    public const int blueprintManufactureTimeMultiplier = 221;
    public const int blueprintManufactureTimeMultiplierBonus = 222;
    /// <summary>
    /// Each training time multiplier follows the base attribute order from 223 to 227, and each
    /// matching bonus name is 5 higher. For example, memory is 225 and
    /// memorySkillTrainingTimeMultiplierBonus is 230, and willpower goes from 227 to 232 the same
    /// way.
    /// </summary>
    public const int charismaSkillTrainingTimeMultiplier = 223;
    public const int intelligenceSkillTrainingTimeMultiplier = 224;
    public const int memorySkillTrainingTimeMultiplier = 225;
    public const int perceptionSkillTrainingTimeMultiplier = 226;
    public const int willpowerSkillTrainingTimeMultiplier = 227;
    public const int charismaSkillTrainingTimeMultiplierBonus = 228;
    public const int intelligenceSkillTrainingTimeMultiplierBonus = 229;
    public const int memorySkillTrainingTimeMultiplierBonus = 230;
    public const int perceptionSkillTrainingTimeMultiplierBonus = 231;
    public const int willpowerSkillTrainingTimeMultiplierBonus = 232;
    public const int maxLockedTargetsBonus = 235;
    public const int maxAttackTargetsBonus = 236;
    public const int maxTargetRangeMultiplier = 237;
    /// <summary>
    /// The sensor strength bonuses reverse the order used at 208 to 211: gravimetric 238, ladar
    /// 239, magnetometric 240, radar 241. So radar is 208 as a strength but 241 as a bonus, a
    /// difference of 33, while gravimetric goes from 211 to 238, a difference of 27.
    /// </summary>
    public const int scanGravimetricStrengthBonus = 238;
    public const int scanLadarStrengthBonus = 239;
    public const int scanMagnetometricStrengthBonus = 240;
    public const int scanRadarStrengthBonus = 241;
    public const int scanSpeedMultiplier = 242;
    public const int maxRangeMultiplier = 243;
    public const int trackingSpeedMultiplier = 244;
    public const int gfxTurretID = 245;
    public const int gfxBoosterID = 246;
    public const int entityAttackRange = 247;
    /// <summary>
    /// Two separate loot groups exist. The entity group runs value min 248, value max 249, count
    /// min 250, count max 251, while the shorter names further down use count min 254, count max
    /// 256 and value min 258, value max 259, with 255 and 257 taken by nothing or by another name.
    /// </summary>
    public const int entityLootValueMin = 248;
    public const int entityLootValueMax = 249;
    public const int entityLootCountMin = 250;
    public const int entityLootCountMax = 251;
    public const int entitySecurityStatusKillBonus = 252;
    public const int entitySecurityStatusAggressionBonus = 253;
    /// <summary>
    /// minLootCount is 254 and maxLootCount is 256, so the two are two apart, not one. The value at
    /// 255 has no name here, and entityFollowRange sits between maxLootCount and minLootValue at
    /// 257.
    /// </summary>
    public const int minLootCount = 254;
    public const int maxLootCount = 256;
    public const int entityFollowRange = 257;
    public const int minLootValue = 258;
    public const int maxLootValue = 259;
    public const int attackRange = 260;
    public const int killStatusModifier = 261;
    public const int attackStatusModifier = 262;
    public const int shieldCapacity = 263;
    public const int shieldCharge = 264;
    public const int armorHP = 265;
    public const int armorDamage = 266;
    /// <summary>
    /// Armor resonances run em 267, explosive 268, kinetic 269, thermal 270, and the shield group
    /// at 271 to 274 keeps that order. Each shield id is its armor id plus 4, for example
    /// armorKineticDamageResonance 269 and shieldKineticDamageResonance 273.
    /// </summary>
    public const int armorEmDamageResonance = 267;
    public const int armorExplosiveDamageResonance = 268;
    public const int armorKineticDamageResonance = 269;
    public const int armorThermalDamageResonance = 270;
    public const int shieldEmDamageResonance = 271;
    public const int shieldExplosiveDamageResonance = 272;
    public const int shieldKineticDamageResonance = 273;
    public const int shieldThermalDamageResonance = 274;
    public const int skillTimeConstant = 275;
    public const int skillPoints = 276;
    /// <summary>
    /// The skill level names continue the numbering after skillPoints at 276. The pairing with
    /// requiredSkill1 through requiredSkill3 rests only on the names and on the fixed gap of 95
    /// worked out above.
    /// </summary>
    public const int requiredSkill1Level = 277;
    public const int requiredSkill2Level = 278;
    public const int requiredSkill3Level = 279;
    public const int skillLevel = 280;
    public const int explosionDelay = 281;
    public const int launcherCapacityMultiplier = 282;
    public const int droneCapacity = 283;
    public const int excludeGangMembers = 284;
    public const int excludeCorporationMembers = 285;
    public const int excludeHostiles = 286;
    public const int kDmgBonus = 287;
    public const int shipCPUBonus = 288;
    public const int turretDamageBonus = 289;
    public const int skillTurretDmgBonus = 290;
    public const int cpuskillBonus = 291;
    public const int damageMultiplierBonus = 292;
    public const int rofBonus = 293;
    public const int rangeSkillBonus = 294;
    public const int abPowerBonus = 295;
    public const int acPowerBonus = 296;
    public const int afPowerBonus = 297;
    public const int atPowerBonus = 298;
    public const int cbTRangeBonus = 299;
    public const int ccTRangeBonus = 300;
    public const int cfTRangeBonus = 301;
    public const int ciTRangeBonus = 302;
    public const int aiPowerBonus = 303;
    public const int ctTRangeBonus = 304;
    public const int gbCpuBonus = 305;
    public const int maxVelocityBonus = 306;
    public const int scannerDurationBonus = 307;
    public const int scanspeedBonus = 308;
    public const int maxTargetRangeBonus = 309;
    public const int cpuNeedBonus = 310;
    public const int maxTargetBonus = 311;
    public const int durationSkillBonus = 312;
    public const int powerEngineeringOutputBonus = 313;
    public const int capRechargeBonus = 314;
    public const int velocityBonus = 315;
    public const int corpMemberBonus = 316;
    public const int capNeedBonus = 317;
    public const int speedFBonus = 318;
    public const int warpCapacitorNeedBonus = 319;
    public const int powerUseBonus = 320;
    public const int burstSpeed = 321;
    public const int burstSpeedMutator = 322;
    public const int powerNeedBonus = 323;
    public const int barrageDmgMutator = 324;
    public const int barrageFalloffMutator = 325;
    public const int barrageDmgMultiplier = 326;
    public const int hullHpBonus = 327;
    public const int barrageFalloff = 328;
    public const int gangRofBonus = 329;
    public const int boosterDuration = 330;
    public const int implantness = 331;
    public const int burstDmg = 332;
    public const int burstDmgMutator = 333;
    public const int shipPowerBonus = 334;
    public const int armorHpBonus = 335;
    public const int uniformityBonus = 336;
    public const int shieldCapacityBonus = 337;
    /// <summary>
    /// C# identifiers are case-sensitive, so rechargeratebonus here, at 338, must be written all in
    /// lower case. It is a different constant from shieldRechargerateBonus at 421 and from
    /// rechargeRate at 55.
    /// </summary>
    public const int rechargeratebonus = 338;
    /// <summary>
    /// The numbering jumps from 338 straight to 349 at this name, so a loop over consecutive values
    /// between them reaches no named constant for ten steps.
    /// </summary>
    public const int falloffBonus = 349;
    public const int skillTrainingTimeBonus = 350;
    public const int maxRangeBonus = 351;
    public const int maxActiveDrones = 352;
    public const int maxActiveDroneBonus = 353;
    public const int maxDroneBonus = 354;
    public const int negotiationPercentage = 355;
    public const int diplomacyBonus = 356;
    public const int fastTalkPercentage = 359;
    public const int connectionsBonus = 360;
    public const int criminalConnectionsBonus = 361;
    public const int socialBonus = 362;
    public const int amarrTechTimePercent = 363;
    public const int minmatarTechTimePercent = 364;
    public const int gallenteTechTimePercent = 365;
    public const int caldariTechTimePercent = 366;
    public const int productionTimePercent = 367;
    /// <summary>
    /// refiningTimePercentage is 368 while refiningTimePercent, eight lines below, is 376. The two
    /// names differ only in their ending, so it is easy to pick the wrong one, and the compiler
    /// cannot catch the mix-up because both are plain int.
    /// </summary>
    public const int refiningTimePercentage = 368;
    public const int manufactureCostMultiplier = 369;
    public const int amarrTechMutator = 370;
    public const int caldariTechMutator = 371;
    public const int gallenteTechMutator = 372;
    public const int productionTimeMutator = 373;
    public const int minmatarTechMutator = 374;
    public const int productionCostMutator = 375;
    public const int refiningTimePercent = 376;
    public const int refiningTimeMutator = 377;
    public const int refiningYieldPercentage = 378;
    public const int refiningYieldMutator = 379;
    /// <summary>
    /// maxActiveFactory is 380 and maxActiveFactories is 383; the only difference between the names
    /// is the plural ending, and neither value is one more than the other.
    /// </summary>
    public const int maxActiveFactory = 380;
    public const int maxActiveFactories = 383;
    public const int maxResearchGangSize = 384;
    public const int manufacturingTimeResearchSpeed = 385;
    public const int researchCostPercent = 386;
    public const int copySpeedPercent = 387;
    public const int frigateConstructionCost = 388;
    public const int cruiserConstructionCost = 389;
    public const int industrialConstructionCost = 392;
    public const int battleshipConstructionCost = 393;
    public const int titanConstructionTime = 394;
    public const int stationConstructionTime = 395;
    public const int repairCostPercent = 396;
    public const int reverseEngineeringChance = 397;
    public const int mineralNeedResearchSpeed = 398;
    public const int duplicatingChance = 399;
    public const int missileStandardVelocityPecent = 400;
    public const int cruiseMissileVelocityPercent = 401;
    public const int heavyMissileSpeedPercent = 402;
    public const int rocketDmgPercent = 403;
    public const int torpedoVelocityPercent = 404;
    public const int defenderVelocityPercent = 405;
    public const int missileFOFVelocityPercent = 406;
    public const int researchGangSizeBonus = 407;
    public const int battleshipConstructionTimeBonus = 408;
    public const int cruiserConstructionTimeBonus = 409;
    public const int frigateConstructionTimeBonus = 410;
    public const int industrialConstructionTimeBonus = 411;
    public const int connectionBonusMutator = 412;
    public const int criminalConnectionsMutator = 413;
    public const int diplomacyMutator = 414;
    public const int fastTalkMutator = 415;
    public const int entityFlyRange = 416;
    public const int maxNonRaceCorporationMembers = 417;
    public const int nonRaceCorporationMembersBonus = 418;
    public const int skillPointsSaved = 419;
    public const int trackingBonus = 420;
    public const int shieldRechargerateBonus = 421;
    public const int techLevel = 422;
    public const int entityDroneCount = 423;
    public const int cpuOutputBonus = 424;
    public const int heavyDroneDamagePercent = 426;
    public const int heavyDroneDamageBonus = 427;
    public const int miningDroneAmountPercent = 428;
    public const int miningDroneSpeedBonus = 429;
    public const int scoutDroneVelocityPercent = 430;
    public const int scoutDroneVelocityBonus = 431;
    public const int defenderVelocityBonus = 432;
    public const int heavyMissileDamageBonus = 433;
    public const int miningAmountBonus = 434;
    public const int maxGangModules = 435;
    public const int standingIncreasePercent = 436;
    public const int negotiationBonus = 437;
    public const int socialMutator = 438;
    public const int targetingSpeedBonus = 439;
    public const int manufacturingTimeBonus = 440;
    public const int turretSpeeBonus = 441;
    public const int barterDiscount = 442;
    public const int tradePremium = 443;
    public const int contrabandFencingChance = 444;
    public const int smugglingChance = 445;
    public const int tradePremiumBonus = 446;
    public const int smugglingChanceBonus = 447;
    public const int fencingChanceBonus = 448;
    public const int barterDiscountBonus = 449;
    public const int manufacturingSlotBonus = 450;
    public const int manufactureCostBonus = 451;
    public const int copySpeedBonus = 452;
    public const int blueprintmanufactureTimeBonus = 453;
    public const int mutaton = 454;
    public const int learningBonus = 455;
    public const int entityEquipmentMin = 456;
    public const int entityEquipmentMax = 457;
    public const int droneControlDistance = 458;
    public const int droneRangeBonus = 459;
    /// <summary>
    /// The ship bonus names do not put the second index in one place. shipBonus2AF at 485 and
    /// shipBonus2CB at 501 carry the 2 in the middle, while shipBonusMB2 at 518, shipBonusAB2 at
    /// 585 and shipBonusGF2 at 586 carry it at the end, so each id has to be written exactly as
    /// declared.
    /// </summary>
    public const int shipBonusMF = 460;
    public const int specialAbilityBonus = 461;
    public const int shipBonusGF = 462;
    public const int shipBonusCF = 463;
    public const int shipBonusAF = 464;
    public const int entityEquipmentGroupMax = 465;
    public const int entityReactionFactor = 466;
    public const int maxLaborotorySlots = 467;
    public const int mineralNeedResearchBonus = 468;
    public const int entityBluePrintDropChance = 469;
    public const int lootRespawnTime = 470;
    public const int laboratorySlotsBonus = 471;
    public const int stationTypeID = 472;
    public const int prototypingBonus = 473;
    public const int inventionBonus = 474;
    public const int entityAttackDelayMin = 475;
    public const int entityAttackDelayMax = 476;
    public const int shipBonusAC = 478;
    /// <summary>
    /// shieldRechargeRate is 479, rechargeRate is 55, shieldRechargeRateMultiplier is 134 and
    /// shieldRechargerateBonus is 421. These four names share a stem but their values are
    /// unrelated, so none can be derived from another.
    /// </summary>
    public const int shieldRechargeRate = 479;
    public const int maxEffectiveRange = 480;
    public const int entityKillBounty = 481;
    public const int capacitorCapacity = 482;
    public const int shieldUniformity = 484;
    public const int shipBonus2AF = 485;
    public const int shipBonusGC = 486;
    public const int shipBonusCC = 487;
    public const int shipVelocityBonusMC = 488;
    public const int shipBonusMC = 489;
    public const int shipBonusMB = 490;
    public const int shipBonusCB = 491;
    public const int shipBonusAB = 492;
    public const int shipBonusMI = 493;
    public const int shipBonusAI = 494;
    public const int shipBonusCI = 495;
    public const int shipBonusGI = 496;
    public const int entityDefenderChance = 497;
    public const int droneCapacityBonus = 499;
    public const int shipBonusGB = 500;
    public const int shipBonus2CB = 501;
    public const int entityConvoyDroneMin = 502;
    public const int entityConvoyDroneMax = 503;
    public const int entityWarpScrambleChance = 504;
    public const int warpScrambleDuration = 505;
    public const int missileLaunchDuration = 506;
    public const int entityMissileTypeID = 507;
    public const int entityCruiseSpeed = 508;
    public const int cargoScanFalloff = 509;
    public const int shipScanFalloff = 510;
    public const int shipScanResistance = 511;
    public const int modifyTargetSpeedChance = 512;
    public const int modifyTargetSpeedDuration = 513;
    public const int modifyTargetSpeedRange = 514;
    public const int modifyTargetSpeedCapacitorNeed = 515;
    public const int chassisType = 516;
    public const int fallofMultiplier = 517;
    public const int shipBonusMB2 = 518;
    public const int cloakingCapacitorNeedRatio = 519;
    public const int damageCloudChance = 522;
    public const int armorUniformity = 524;
    public const int structureUniformity = 525;
    public const int reqResearchSkill = 526;
    public const int reqManufacturingSkill = 527;
    public const int reqManufacturingSkillLevel = 528;
    public const int reqResearchSkillLevel = 529;
    public const int reqManufacturingTool = 530;
    public const int reqResearchTool = 531;
    public const int reqResearchComponent = 532;
    /// <summary>
    /// Manufacturer_ID starts with a capital letter and uses an underscore, unlike most names here.
    /// Inertia, Die and WarpSBonus also start with capitals. Since C# is case-sensitive, references
    /// must match the case as declared.
    /// </summary>
    public const int Manufacturer_ID = 534;
    public const int installedMod = 535;
    /// <summary>
    /// reqResearchComponetAmount is spelled as declared, and references must use that spelling. The
    /// manufacturing component amounts that follow at 537 and 538 are numbered 1 and 2, while the
    /// research amount carries no number.
    /// </summary>
    public const int reqResearchComponetAmount = 536;
    public const int reqManufacturingComponent1Amount = 537;
    public const int reqManufacturingComponent2Amount = 538;
    public const int entityStrength = 542;
    public const int damageCloudChanceReduction = 543;
    public const int cloudEffectDelay = 544;
    public const int cloudDuration = 545;
    public const int damageCloudType = 546;
    public const int missileVelocityBonus = 547;
    public const int shieldBoostMultiplier = 548;
    public const int powerIncrease = 549;
    public const int resistanceBonus = 550;
    public const int rocketVelocityPercent = 551;
    public const int signatureRadius = 552;
    public const int maxGangSizeBonus = 553;
    public const int signatureRadiusBonus = 554;
    public const int cloakVelocityBonus = 555;
    public const int anchoringDelay = 556;
    public const int maxFlightTimeBonus = 557;
    public const int explosionRangeBonus = 558;
    public const int Inertia = 559;
    public const int cloakingTargetingDelay = 560;
    public const int shipBonusGB2 = 561;
    public const int entityFactionLoss = 562;
    public const int entitySecurityMaxGain = 563;
    public const int scanResolution = 564;
    public const int scanResolutionMultiplier = 565;
    public const int scanResolutionBonus = 566;
    public const int speedBoostFactor = 567;
    public const int eliteBonusInterceptor = 568;
    public const int eliteBonusCoverOps1 = 569;
    public const int eliteBonusBombers = 570;
    public const int eliteBonusGunships = 571;
    /// <summary>
    /// The elite bonus names skip values: eliteBonusGunships is 571, eliteBonusdestroyers is 573
    /// and eliteBonusBattlecruiser is 575, with 572 and 574 unnamed. The lower-case d in
    /// eliteBonusdestroyers is part of the identifier.
    /// </summary>
    public const int eliteBonusdestroyers = 573;
    public const int eliteBonusBattlecruiser = 575;
    public const int speedBoostFactorCalc = 576;
    public const int speedBoostFactorCalc2 = 578;
    public const int testForEggert = 579;
    public const int entityChaseMaxDelay = 580;
    public const int entityChaseMaxDelayChance = 581;
    public const int entityChaseMaxDuration = 582;
    public const int entityChaseMaxDurationChance = 583;
    public const int entityMaxWanderRange = 584;
    public const int shipBonusAB2 = 585;
    public const int shipBonusGF2 = 586;
    public const int shipBonusMF2 = 587;
    public const int shipBonusCF2 = 588;
    public const int isPlayerOwnable = 589;
    public const int gestaltBonus1 = 590;
    public const int droneMaxVelocityBonus = 591;
    public const int cloakCapacitorBonus = 592;
    public const int Die = 594;
    public const int capBoostMultipler = 595;
    public const int explosionDelayBonus = 596;
    public const int eliteBonusEscorts = 597;
    public const int shipBonusCB3 = 598;
    public const int warpSpeedMultiplier = 600;
    public const int warpSpeedBonus = 601;
    /// <summary>
    /// launcherGroup is 137, far from launcherGroup2 at 602 and launcherGroup3 at 603. The
    /// unnumbered name therefore cannot be found by subtracting one from launcherGroup2.
    /// </summary>
    public const int launcherGroup2 = 602;
    public const int launcherGroup3 = 603;
    /// <summary>
    /// The charge groups do not step by one all the way: groups 1 to 3 are 604 to 606, then 607 is
    /// unnamed and 608 is powerNeedMultiplier, so chargeGroup4 is 609 and chargeGroup5 is 610.
    /// Adding 603 to the group number gives the right id only for groups 1 to 3.
    /// </summary>
    public const int chargeGroup1 = 604;
    public const int chargeGroup2 = 605;
    public const int chargeGroup3 = 606;
    public const int powerNeedMultiplier = 608;
    public const int chargeGroup4 = 609;
    public const int chargeGroup5 = 610;
    public const int durationMultiplier = 611;
    public const int baseShieldDamage = 612;
    public const int baseArmorDamage = 613;
    public const int cargoCapacityBonus = 614;
    public const int maxVelocityMultiplier = 616;
    public const int cloakingTargetingDelayBonus = 619;
    public const int optimalSigRadius = 620;
    public const int trackingSpeedAtOptimal = 621;
    public const int massLimit = 622;
    public const int cloakingSlotsLeftSuper = 623;
    public const int WarpSBonus = 624;
    public const int bountyBonus = 625;
    public const int bountyMultiplier = 626;
    public const int bountySkillBonus = 627;
    public const int bountySkillMultiplyer = 628;
    public const int cargoGroup = 629;
    public const int entityArmorRepairDuration = 630;
    public const int entityArmorRepairAmount = 631;
    public const int interceptorGF = 632;
    public const int metaLevel = 633;
    public const int newAgility = 634;
    public const int turnAngle = 635;
    public const int entityShieldBoostDuration = 636;
    public const int entityShieldBoostAmount = 637;
    public const int entityArmorRepairDelayChance = 638;
    public const int entityShieldBoostDelayChance = 639;
    public const int entityGroupRespawnChance = 640;
    public const int prereqimplant = 641;
    public const int armingTime = 643;
    public const int aimedLaunch = 644;
    public const int missileEntityVelocityMultiplier = 645;
    public const int missileEntityFlightTimeMultiplier = 646;
    public const int missileEntityArmingTimeMultiplier = 647;
    public const int shieldTUNEBonus = 648;
    public const int cloakingCpuNeedBonus = 649;
    public const int maxStructureDistance = 650;
    public const int decloakFieldRange = 651;
    public const int signatureRadiusMultiplier = 652;
    public const int aoeVelocity = 653;
    public const int aoeCloudSize = 654;
    public const int aoeFalloff = 655;
    public const int shipBonusAC2 = 656;
    public const int shipBonusCC2 = 657;
    public const int shipBonusGC2 = 658;
    public const int shipBonusMC2 = 659;
    public const int impactDamage = 660;
    public const int maxDirectionalVelocity = 661;
    public const int minTargetVelDmgMultiplier = 662;
    public const int minMissileVelDmgMultiplier = 663;
    public const int maxMissileVelocity = 664;
    public const int entityChaseMaxDistance = 665;
    /// <summary>
    /// The module ship groups are out of order: group 2 is 666, group 3 is 667 and group 1 is 668,
    /// the highest of the three. Ordering these constants by value therefore gives 2, 3, 1.
    /// </summary>
    public const int moduleShipGroup2 = 666;
    public const int moduleShipGroup3 = 667;
    public const int moduleShipGroup1 = 668;
    public const int moduleReactivationDelay = 669;
    public const int areaOfEffectBonus = 670;
    public const int entityCruiseSpeedMultiplier = 672;
    public const int eliteBonusGunship1 = 673;
    public const int eliteBonusGunship2 = 675;
    public const int unanchoringDelay = 676;
    public const int onliningDelay = 677;
    public const int eliteBonusLogistics1 = 678;
    public const int eliteBonusLogistics2 = 679;
    public const int shieldRadius = 680;
    /// <summary>
    /// The container types take 681 to 683 and the matching capacities 684 to 686, so each capacity
    /// is its type plus 3, for example typeContainerType2 682 and typeContainerCapacity2 685.
    /// </summary>
    public const int typeContainerType1 = 681;
    public const int typeContainerType2 = 682;
    public const int typeContainerType3 = 683;
    public const int typeContainerCapacity1 = 684;
    public const int typeContainerCapacity2 = 685;
    public const int typeContainerCapacity3 = 686;
    public const int operationConsumptionRate = 687;
    public const int reinforcedConsumptionRate = 688;
    public const int packageGraphicID = 689;
    public const int packageRadius = 690;
    public const int targetSwitchDelay = 691;
    public const int eliteBonusHeavyGunship1 = 692;
    public const int eliteBonusHeavyGunship2 = 693;
    /// <summary>
    /// The reinforced resource types take 694 to 698 in order. The quantities begin right after
    /// them at 699 but skip 702, so the gap from type to quantity is 5 for numbers 1 to 3 and 6 for
    /// numbers 4 and 5.
    /// </summary>
    public const int resourceReinforced1Type = 694;
    public const int resourceReinforced2Type = 695;
    public const int resourceReinforced3Type = 696;
    public const int resourceReinforced4Type = 697;
    public const int resourceReinforced5Type = 698;
    public const int resourceReinforced1Quantity = 699;
    public const int resourceReinforced2Quantity = 700;
    public const int resourceReinforced3Quantity = 701;
    /// <summary>
    /// This is where the skipped 702 shows: resourceReinforced3Quantity is 701 and
    /// resourceReinforced4Quantity is 703. Worked through, type 4 is 697 and its quantity is 697
    /// plus 6, not plus 5.
    /// </summary>
    public const int resourceReinforced4Quantity = 703;
    public const int resourceReinforced5Quantity = 704;
    /// <summary>
    /// The online resource group has only four types, 705 to 708, and no quantity names of its own;
    /// the next constant, harvesterType at 709, starts a different group.
    /// </summary>
    public const int resourceOnline1Type = 705;
    public const int resourceOnline2Type = 706;
    public const int resourceOnline3Type = 707;
    public const int resourceOnline4Type = 708;
    public const int harvesterType = 709;
    public const int harvesterQuality = 710;
    public const int moonAnchorDistance = 711;
    public const int usageDamagePercent = 712;
    public const int consumptionType = 713;
    public const int consumptionQuantity = 714;
    public const int maxOperationalDistance = 715;
    public const int maxOperationalUsers = 716;
    public const int refiningYieldMultiplier = 717;
    public const int operationalDuration = 719;
    public const int refineryCapacity = 720;
    public const int refiningDelayMultiplier = 721;
    public const int posControlTowerPeriod = 722;
    public const int contrabandDetectionChance = 723;
    public const int contrabandDetectionResistance = 724;
    public const int contrabandScanChance = 725;
    public const int moonMiningAmount = 726;
    public const int destroyerROFpenality = 727;
    public const int controlTowerLaserDamageBonus = 728;
    /// <summary>
    /// The destroyer bonus names are scattered: shipBonusMD1 is 729, shipBonusD1 and D2 are 732 and
    /// 733, CD1 and CD2 are 734 and 735, GD1 and GD2 are 738 and 739, and shipBonusMD2 comes last
    /// at 740, eleven after MD1.
    /// </summary>
    public const int shipBonusMD1 = 729;
    public const int shipBonusD1 = 732;
    public const int shipBonusD2 = 733;
    public const int shipBonusCD1 = 734;
    public const int shipBonusCD2 = 735;
    public const int shipBonusGD1 = 738;
    public const int shipBonusGD2 = 739;
    public const int shipBonusMD2 = 740;
    public const int shipBonusBC1 = 741;
    public const int shipBonusBC2 = 742;
    /// <summary>
    /// shipBonusCBC1 is 743 and CBC2 is 745, with 744 unnamed. In the next pair the order flips,
    /// GBC2 at 746 and GBC1 at 747, while MBC1 and MBC2 at 748 and 749 are in order again.
    /// </summary>
    public const int shipBonusCBC1 = 743;
    public const int shipBonusCBC2 = 745;
    public const int shipBonusGBC2 = 746;
    public const int shipBonusGBC1 = 747;
    public const int shipBonusMBC1 = 748;
    public const int shipBonusMBC2 = 749;
    public const int controlTowerLaserOptimalBonus = 750;
    public const int controlTowerHybridOptimalBonus = 751;
    public const int controlTowerProjectileOptimalBonus = 752;
    public const int controlTowerProjectileFallOffBonus = 753;
    public const int controlTowerProjectileROFBonus = 754;
    public const int controlTowerMissileROFBonus = 755;
    public const int controlTowerMoonHarvesterCPUBonus = 756;
    public const int controlTowerSiloCapacityBonus = 757;
    public const int shipBonusDF1 = 758;
    public const int shipBonusDF2 = 759;
    public const int controlTowerLaserProximityRangeBonus = 760;
    public const int controlTowerProjectileProximityRangeBonus = 761;
    public const int controlTowerHybridProximityRangeBonus = 762;
    public const int maxGroupActive = 763;
    public const int controlTowerEwRofBonus = 764;
    public const int scanRange = 765;
    public const int controlTowerHybridDamageBonus = 766;
    public const int trackingSpeedBonus = 767;
    /// <summary>
    /// maxRangeBonus2 is 769 and the unnumbered maxRangeBonus is 351, so the two share a stem but
    /// no offset. Value 768 between trackingSpeedBonus and this name has no constant here.
    /// </summary>
    public const int maxRangeBonus2 = 769;
    public const int controlTowerEwTargetSwitchDelayBonus = 770;
    public const int ammoCapacity = 771;
    public const int entityFlyRangeFactor = 772;
    public const int shipBonusORE1 = 773;
    public const int shipBonusORE2 = 774;
    public const int miningCPUNeedBonus = 775;
    public const int structureMissileVelocityBonus = 776;
    public const int structureMissileDamageBonus = 777;
    public const int structureMissileExplosionDelayBonus = 778;
    public const int entityFlyRangeMultiplier = 779;
    public const int iceHarvestCycleBonus = 780;
    public const int specialisationAsteroidGroup = 781;
    public const int specialisationAsteroidYieldMultiplier = 782;
    public const int crystalVolatilityChance = 783;
    public const int crystalVolatilityDamage = 784;
    public const int unfitCapCost = 785;
    public const int crystalsGetDamaged = 786;
    public const int minScanDeviation = 787;
    public const int maxScanDeviation = 788;
    public const int specialtyMiningAmount = 789;
    public const int reprocessingSkillType = 790;
    public const int scanAnalyzeCount = 791;
    public const int controlTowerMissileVelocityBonus = 792;
    public const int shipBonusPirateFaction = 793;
    public const int probesInGroup = 794;
    public const int shipBonusABC1 = 795;
    public const int massAddition = 796;
    public const int maximumRangeCap = 797;
    public const int entityBracketColour = 798;
    public const int implantSetBloodraider = 799;
    public const int contrabandDetectionChanceBonus = 800;
    public const int deadspaceUnsafe = 801;
    public const int implantSetSerpentis = 802;
    public const int implantSetSerpentis2 = 803;
    public const int eliteBonusInterceptor2 = 804;
    public const int quantity = 805;
    public const int repairBonus = 806;
    public const int eliteBonusIndustrial1 = 807;
    public const int eliteBonusIndustrial2 = 808;
    public const int shipBonusAI2 = 809;
    public const int shipBonusCI2 = 811;
    public const int shipBonusGI2 = 813;
    public const int shipBonusMI2 = 814;
    /// <summary>
    /// The propulsion strength bonuses run fusion, ion, magpulse, plasma from 815 to 818, and the
    /// strengths follow in the same order from 819 to 822. Each strength is its bonus plus 4, for
    /// example propulsionIonStrengthBonus 816 and propulsionIonStrength 820.
    /// </summary>
    public const int propulsionFusionStrengthBonus = 815;
    public const int propulsionIonStrengthBonus = 816;
    public const int propulsionMagpulseStrengthBonus = 817;
    public const int propulsionPlasmaStrengthBonus = 818;
    public const int propulsionFusionStrength = 819;
    public const int propulsionIonStrength = 820;
    public const int propulsionMagpulseStrength = 821;
    public const int propulsionPlasmaStrength = 822;
    public const int hitsMissilesOnly = 823;
    public const int scanSkillEwStrengthBonus = 828;
    public const int propulsionSkillPropulsionStrengthBonus = 829;
    public const int bonusComplexAngel10 = 830;
    public const int ewTargetJam = 831;
    public const int scanSkillTargetPaintStrengthBonus = 832;
    public const int commandBonus = 833;
    public const int wingCommandBonus = 834;
    public const int stealthBomberLauncherPower = 837;
    public const int implantSetGuristas = 838;
    public const int eliteBonusCoverOps2 = 839;
    public const int agentID = 840;
    public const int agentCommRange = 841;
    public const int reactionGroup1 = 842;
    public const int reactionGroup2 = 843;
    public const int agentAutoPopupRange = 844;
    public const int hiddenLauncherDamageBonus = 845;
    public const int scanStrengthBonus = 846;
    public const int aoeVelocityBonus = 847;
    public const int aoeCloudSizeBonus = 848;
    public const int canUseCargoInSpace = 849;
    public const int squadronCommandBonus = 850;
    public const int shieldBoostCapacitorBonus = 851;
    public const int siegeModeWarpStatus = 852;
    public const int advancedAgility = 853;
    public const int disallowAssistance = 854;
    public const int activationTargetLoss = 855;
    public const int aoeFalloffBonus = 857;
    public const int missileEntityAoeCloudSizeMultiplier = 858;
    public const int missileEntityAoeVelocityMultiplier = 859;
    public const int missileEntityAoeFalloffMultiplier = 860;
    public const int canJump = 861;
    public const int usageWeighting = 862;
    public const int implantSetAngel = 863;
    public const int implantSetSansha = 864;
    public const int planetAnchorDistance = 865;
    public const int jumpDriveConsumptionType = 866;
    public const int jumpDriveRange = 867;
    public const int jumpDriveConsumptionAmount = 868;
    public const int jumpDriveDuration = 869;
    public const int jumpDriveRangeBonus = 870;
    public const int jumpDriveDurationBonus = 871;
    public const int disallowOffensiveModifiers = 872;
    public const int advancedCapitalAgility = 874;
    /// <summary>
    /// The dreadnought bonuses go in strict pairs from 875 to 882: A1, A2, C1, C2, G1, G2, M1, M2.
    /// Unlike the freighter group below, every letter keeps 1 before 2.
    /// </summary>
    public const int dreadnoughtShipBonusA1 = 875;
    public const int dreadnoughtShipBonusA2 = 876;
    public const int dreadnoughtShipBonusC1 = 877;
    public const int dreadnoughtShipBonusC2 = 878;
    public const int dreadnoughtShipBonusG1 = 879;
    public const int dreadnoughtShipBonusG2 = 880;
    public const int dreadnoughtShipBonusM1 = 881;
    public const int dreadnoughtShipBonusM2 = 882;
    public const int mindlinkBonus = 884;
    public const int consumptionQuantityBonus = 885;
    /// <summary>
    /// The freighter bonuses run from 886 to 893 in pairs, but the G pair is swapped:
    /// freighterBonusG2 is 890 and freighterBonusG1 is 891, while the A, C and M pairs keep 1
    /// before 2.
    /// </summary>
    public const int freighterBonusA1 = 886;
    public const int freighterBonusA2 = 887;
    public const int freighterBonusC1 = 888;
    public const int freighterBonusC2 = 889;
    public const int freighterBonusG2 = 890;
    public const int freighterBonusG1 = 891;
    public const int freighterBonusM1 = 892;
    public const int freighterBonusM2 = 893;
    public const int speedBoostBonus = 894;
    public const int armorDamageAmountBonus = 895;
    public const int armorDamageDurationBonus = 896;
    public const int shieldBonusDurationBonus = 897;
    public const int jumpDriveCapacitorNeed = 898;
    public const int jumpDriveCapacitorNeedBonus = 899;
    public const int accessDifficulty = 901;
    public const int accessDifficultyBonus = 902;
    public const int spawnWithoutGuardsToo = 903;
    public const int warcruiserCPUBonus = 904;
    public const int tacklerBonus = 905;
    public const int disallowEarlyDeactivation = 906;
    public const int hasShipMaintenanceBay = 907;
    public const int shipMaintenanceBayCapacity = 908;
    public const int maxShipGroupActiveID = 909;
    public const int maxShipGroupActive = 910;
    public const int hasCorporateHangars = 911;
    public const int corporateHangarCapacity = 912;
    public const int gallenteNavyBonus = 913;
    public const int gallenteNavyBonusMultiplier = 914;
    public const int caldariNavyBonus = 915;
    public const int caldariNavyBonusMultiplier = 916;
    public const int amarrNavyBonus = 917;
    public const int amarrNavyBonusMulitplier = 918;
    public const int republicFleetBonus = 919;
    public const int republicFleetBonusMultiplier = 920;
    public const int oreCompression = 921;
    public const int eliteBonusBarge1 = 924;
    public const int eliteBonusBarge2 = 925;
    public const int shipBonusORE3 = 926;
    public const int miningUpgradeCPUReductionBonus = 927;
    /// <summary>
    /// The entity electronic warfare names come in groups whose order shifts. The duration chances
    /// run target jam 930, capacitor drain 931, sensor dampen 932, tracking disrupt 933, then skip
    /// 934 to put target paint at 935. The max ranges follow the same order but skip 939.
    /// </summary>
    public const int entityTargetJam = 928;
    public const int entityTargetJamDuration = 929;
    public const int entityTargetJamDurationChance = 930;
    public const int entityCapacitorDrainDurationChance = 931;
    public const int entitySensorDampenDurationChance = 932;
    public const int entityTrackingDisruptDurationChance = 933;
    public const int entityTargetPaintDurationChance = 935;
    public const int entityTargetJamMaxRange = 936;
    public const int entityCapacitorDrainMaxRange = 937;
    public const int entitySensorDampenMaxRange = 938;
    public const int entityTrackingDisruptMaxRange = 940;
    public const int entityTargetPaintMaxRange = 941;
    /// <summary>
    /// The durations run capacitor drain 942, sensor dampen 943, tracking disrupt 944, target paint
    /// 945. entityTargetJamDuration does not belong to this run; it is the earlier value 929.
    /// </summary>
    public const int entityCapacitorDrainDuration = 942;
    public const int entitySensorDampenDuration = 943;
    public const int entityTrackingDisruptDuration = 944;
    public const int entityTargetPaintDuration = 945;
    public const int entityCapacitorDrainAmount = 946;
    public const int entitySensorDampenMultiplier = 947;
    public const int entityTrackingDisruptMultiplier = 948;
    public const int entityTargetPaintMultiplier = 949;
    /// <summary>
    /// The falloff names use a different order again: sensor dampen 950, tracking disrupt 951,
    /// capacitor 952, target jam 953, target paint 954. So target jam is last among the max ranges'
    /// first name at 936 but fourth here.
    /// </summary>
    public const int entitySensorDampenFallOff = 950;
    public const int entityTrackingDisruptFallOff = 951;
    public const int entityCapacitorFallOff = 952;
    public const int entityTargetJamFallOff = 953;
    public const int entityTargetPaintFallOff = 954;
    public const int isCaldariNavy = 955;
    public const int damageModifierMultiplierBonus = 956;
    public const int cNavyModOncNavyShip = 957;
    /// <summary>
    /// hardeningBonus here is 958 with a capital B, and hardeningbonus2 at 988 is written with a
    /// lower-case b. Because C# is case-sensitive, hardeningBonus2 does not exist and would not
    /// compile.
    /// </summary>
    public const int hardeningBonus = 958;
    /// <summary>
    /// entityShieldBoostLargeDelayChance at 959 and entityShieldBoostDelayChanceLarge at 1008 are
    /// two distinct constants whose names use the same words in a different order; only the
    /// declared spelling picks the right one.
    /// </summary>
    public const int entityShieldBoostLargeDelayChance = 959;
    public const int caldariNavyBonusMultiplier2 = 960;
    public const int caldarNavyBonus2 = 961;
    public const int eliteBonusReconShip1 = 962;
    public const int eliteBonusReconShip2 = 963;
    /// <summary>
    /// The passive resonance multipliers run em 964, thermal 965, kinetic 966, explosive 967, and
    /// the active resonances at 969 to 972 keep this same order, each 5 above its passive
    /// multiplier. hasStasisWeb sits between the two groups at 968.
    /// </summary>
    public const int passiveEmDamageResonanceMultiplier = 964;
    public const int passiveThermalDamageResonanceMultiplier = 965;
    public const int passiveKineticDamageResonanceMultiplier = 966;
    public const int passiveExplosiveDamageResonanceMultiplier = 967;
    public const int hasStasisWeb = 968;
    public const int activeEmDamageResonance = 969;
    public const int activeThermalDamageResonance = 970;
    public const int activeKineticDamageResonance = 971;
    public const int activeExplosiveDamageResonance = 972;
    public const int signatureRadiusBonusPercent = 973;
    /// <summary>
    /// Hull resonances return to the armor and shield order: em 974, explosive 975, kinetic 976,
    /// thermal 977. Each hull id is its armor id plus 707, for example armorThermalDamageResonance
    /// 270 and hullThermalDamageResonance 977.
    /// </summary>
    public const int hullEmDamageResonance = 974;
    public const int hullExplosiveDamageResonance = 975;
    public const int hullKineticDamageResonance = 976;
    public const int hullThermalDamageResonance = 977;
    public const int maxGroupOnline = 978;
    public const int maxJumpClones = 979;
    public const int hasCloneJumpSlots = 980;
    public const int allowsCloneJumpsWhenActive = 981;
    public const int canReceiveCloneJumps = 982;
    public const int signatureRadiusAdd = 983;
    /// <summary>
    /// The resistance bonuses run em 984, explosive 985, kinetic 986, thermal 987. The unnumbered
    /// hardeningBonus is 958, so hardeningbonus2 at 988 is 30 above it, not 1.
    /// </summary>
    public const int emDamageResistanceBonus = 984;
    public const int explosiveDamageResistanceBonus = 985;
    public const int kineticDamageResistanceBonus = 986;
    public const int thermalDamageResistanceBonus = 987;
    public const int hardeningbonus2 = 988;
    public const int volumePostPercent = 989;
    /// <summary>
    /// The active resistance bonuses run em 990, explosive 991, thermic 992, kinetic 993, while the
    /// passive ones run em 994, explosive 995, kinetic 996, thermic 997. Kinetic and thermic swap
    /// places between the two groups, so the passive id is not always the active id plus 4.
    /// </summary>
    public const int activeEmResistanceBonus = 990;
    public const int activeExplosiveResistanceBonus = 991;
    public const int activeThermicResistanceBonus = 992;
    public const int activeKineticResistanceBonus = 993;
    public const int passiveEmDamageResistanceBonus = 994;
    public const int passiveExplosiveDamageResistanceBonus = 995;
    public const int passiveKineticDamageResistanceBonus = 996;
    public const int passiveThermicDamageResistanceBonus = 997;
    public const int isRAMcompatible = 998;
    /// <summary>
    /// eliteBonusCommandShips2 is 999 and eliteBonusCommandShips1 is 1000, so the 2 comes first.
    /// The names without the s, eliteBonusCommandShip1 and 2 at 1003 and 1004, are different
    /// constants and keep 1 before 2.
    /// </summary>
    public const int eliteBonusCommandShips2 = 999;
    public const int eliteBonusCommandShips1 = 1000;
    public const int jumpPortalConsumptionMassFactor = 1001;
    public const int jumpPortalDuration = 1002;
    public const int eliteBonusCommandShip1 = 1003;
    public const int eliteBonusCommandShip2 = 1004;
    public const int jumpPortalCapacitorNeed = 1005;
    /// <summary>
    /// The delay chance names go shield small, medium, large at 1006 to 1008, then armor at 1009 to
    /// 1011. Each multiplier name is 9 above its chance, for example
    /// entityArmorRepairDelayChanceMedium 1010 and its multiplier at 1019.
    /// </summary>
    public const int entityShieldBoostDelayChanceSmall = 1006;
    public const int entityShieldBoostDelayChanceMedium = 1007;
    public const int entityShieldBoostDelayChanceLarge = 1008;
    public const int entityArmorRepairDelayChanceSmall = 1009;
    public const int entityArmorRepairDelayChanceMedium = 1010;
    public const int entityArmorRepairDelayChanceLarge = 1011;
    public const int eliteBonusInterdictors1 = 1012;
    public const int eliteBonusInterdictors2 = 1013;
    public const int disallowRepeatingActivation = 1014;
    public const int entityShieldBoostDelayChanceSmallMultiplier = 1015;
    public const int entityShieldBoostDelayChanceMediumMultiplier = 1016;
    public const int entityShieldBoostDelayChanceLargeMultiplier = 1017;
    public const int entityArmorRepairDelayChanceSmallMultiplier = 1018;
    public const int entityArmorRepairDelayChanceMediumMultiplier = 1019;
    public const int entityArmorRepairDelayChanceLargeMultiplier = 1020;
    /// <summary>
    /// The warp accuracy names pair a range and a factor in three forms: plain at 1021 and 1022,
    /// multipliers at 1023 and 1024 with factor first, and percentages at 1025 and 1026, also with
    /// factor first, so the range comes first only in the plain pair.
    /// </summary>
    public const int warpAccuracyMaxRange = 1021;
    public const int warpAccuracyFactor = 1022;
    public const int warpAccuracyFactorMultiplier = 1023;
    public const int warpAccuracyMaxRangeMultiplier = 1024;
    public const int warpAccuracyFactorPercentage = 1025;
    public const int warpAccuracyMaxRangePercentage = 1026;
    /// <summary>
    /// The percent names keep the order of the strength bonuses at 238 to 241, gravimetric, ladar,
    /// magnetometric, radar, and each is its bonus plus 789, for example scanRadarStrengthBonus 241
    /// and scanRadarStrengthPercent 1030.
    /// </summary>
    public const int scanGravimetricStrengthPercent = 1027;
    public const int scanLadarStrengthPercent = 1028;
    public const int scanMagnetometricStrengthPercent = 1029;
    public const int scanRadarStrengthPercent = 1030;
    public const int controlTowerSize = 1031;
    public const int anchoringSecurityLevelMax = 1032;
    public const int anchoringRequiresSovereignty = 1033;
    public const int covertOpsAndReconOpsCloakModuleDelay = 1034;
    public const int covertOpsStealthBomberTargettingDelay = 1035;
    /// <summary>
    /// titanAmarrBonus1 is 1036 and titanAmarrBonus2 is 1038, with 1037 unnamed. From there each
    /// race pair runs in order, caldari 1039 and 1040, gallente 1041 and 1042, minmatar 1043 and
    /// 1044.
    /// </summary>
    public const int titanAmarrBonus1 = 1036;
    public const int titanAmarrBonus2 = 1038;
    public const int titanCaldariBonus1 = 1039;
    public const int titanCaldariBonus2 = 1040;
    public const int titanGallenteBonus1 = 1041;
    public const int titanGallenteBonus2 = 1042;
    public const int titanMinmatarBonus1 = 1043;
    public const int titanMinmatarBonus2 = 1044;
    public const int maxTractorVelocity = 1045;
    public const int canNotBeTrainedOnTrial = 1047;
    public const int disallowOffensiveModifierBonus = 1048;
    /// <summary>
    /// The carrier bonuses take three numbers per race in order from 1049 to 1060, Amarr, Caldari,
    /// Gallente, Minmatar. Their fourth bonus names are not in this run but come later at 1069 to
    /// 1072.
    /// </summary>
    public const int carrierAmarrBonus1 = 1049;
    public const int carrierAmarrBonus2 = 1050;
    public const int carrierAmarrBonus3 = 1051;
    public const int carrierCaldariBonus1 = 1052;
    public const int carrierCaldariBonus2 = 1053;
    public const int carrierCaldariBonus3 = 1054;
    public const int carrierGallenteBonus1 = 1055;
    public const int carrierGallenteBonus2 = 1056;
    public const int carrierGallenteBonus3 = 1057;
    public const int carrierMinmatarBonus1 = 1058;
    public const int carrierMinmatarBonus2 = 1059;
    public const int carrierMinmatarBonus3 = 1060;
    /// <summary>
    /// The titan bonuses 3 and 4 run from 1061 to 1068, one pair per race, but the minmatar pair is
    /// reversed: titanMinmatarBonus4 is 1067 and titanMinmatarBonus3 is 1068.
    /// </summary>
    public const int titanAmarrBonus3 = 1061;
    public const int titanAmarrBonus4 = 1062;
    public const int titanCaldariBonus3 = 1063;
    public const int titanCaldariBonus4 = 1064;
    public const int titanGallenteBonus3 = 1065;
    public const int titanGallenteBonus4 = 1066;
    public const int titanMinmatarBonus4 = 1067;
    public const int titanMinmatarBonus3 = 1068;
    /// <summary>
    /// The fourth carrier bonuses take one value per race, 1069 to 1072, in the same race order as
    /// the first three. So carrierGallenteBonus4 is 1071 while carrierGallenteBonus3 is 1057.
    /// </summary>
    public const int carrierAmarrBonus4 = 1069;
    public const int carrierCaldariBonus4 = 1070;
    public const int carrierGallenteBonus4 = 1071;
    public const int carrierMinmatarBonus4 = 1072;
    public const int maxJumpClonesBonus = 1073;
    public const int disallowInEmpireSpace = 1074;
    public const int missileNeverDoesDamage = 1075;
    public const int implantBonusVelocity = 1076;
    public const int maxDCUModules = 1077;
    public const int capacitorCapacityBonus = 1079;
    public const int cpuPenaltySuperWeapon = 1080;
    public const int cpuBonusSuperWeapon = 1081;
    public const int cpuPenaltyPercent = 1082;
    public const int armorHpBonus2 = 1083;
    public const int velocityBonus2 = 1084;
    public const int hasFuelCargo = 1085;
    public const int fuelCargoCapacity = 1086;
    public const int boosterness = 1087;
    public const int expiryTime = 1088;
    /// <summary>
    /// The booster effect chances take 1089 to 1093 and the booster attributes 1099 to 1103, so
    /// each attribute is its chance plus 10, for example boosterEffectChance3 1091 and
    /// boosterAttribute3 1101.
    /// </summary>
    public const int boosterEffectChance1 = 1089;
    public const int boosterEffectChance2 = 1090;
    public const int boosterEffectChance3 = 1091;
    public const int boosterEffectChance4 = 1092;
    public const int boosterEffectChance5 = 1093;
    /// <summary>
    /// The display names sit between the two booster runs at 1094 to 1098. Each has its own value
    /// and none equals the matching unprefixed name, for example displayShieldBoostMultiplier is
    /// 1095 while shieldBoostMultiplier is 548.
    /// </summary>
    public const int displayCapacitorCapacityBonus = 1094;
    public const int displayShieldBoostMultiplier = 1095;
    public const int displayShieldCapacityBonus = 1096;
    public const int displayAoeVelocityBonus = 1097;
    public const int displayRangeSkillBonus = 1098;
    /// <summary>
    /// boosterAttribute5 at 1103 is the largest value in the class. An id above that has no
    /// constant here.
    /// </summary>
    public const int boosterAttribute1 = 1099;
    public const int boosterAttribute2 = 1100;
    public const int boosterAttribute3 = 1101;
    public const int boosterAttribute4 = 1102;
    public const int boosterAttribute5 = 1103;
  }
}
