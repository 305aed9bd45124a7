/*
 * Holds one record of crowd-distribution settings on top of BaseSwarmComponentData: 45 floats, 4
 * Int32 values, 10 Booleans and one nested CrowdFlagDistributionTunables object. Each setting is a
 * protected backing field exposed by a public property whose getter and setter only read or store
 * the field, with no validation, clamping or change notification. The class runs no logic of its
 * own, so properties can be set in any order, and what the values mean is decided by whatever code
 * reads them. Every property carries a Hash, an EbxFieldMeta and a FieldIndex attribute, and the
 * class carries its own metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// These class-level GUIDs and the hash are literal values, so renaming the class or its
    /// members in C# leaves them unchanged; they have to be edited by hand if they must change.
    /// </summary>
    [EbxClassMetaAttribute(0x0030, 0x10, 416, "SportsCrowdShared")]
    [Guid("a7e2e859-ce35-66a6-dc1f-ebaac7a304c0")]
    [TypeInfoGuid("66a6ce35-1fdc-aaeb-c7a3-04c040fd44da")]
    [Hash(0x3cb8f921)]
    public class CrowdDistributionComponentData : BaseSwarmComponentData
    {
        /// <summary>
        /// This is the only reference-typed member and the only one set where it is declared, so
        /// every new instance starts with its own CrowdFlagDistributionTunables object; the
        /// property setter stores whatever it is given, null included.
        /// </summary>
        protected CrowdFlagDistributionTunables _FlagDistributionTunables = new CrowdFlagDistributionTunables();
        /// <summary>
        /// The value-typed fields below start at their defaults (0 for float and Int32, false for
        /// Boolean) until a setter runs. They are declared in ascending order of the second
        /// EbxFieldMeta argument on their properties, not in FieldIndex order.
        /// </summary>
        protected float _hardcoreProbability;
        protected float _home_reduceInitPopThres;
        protected float _neutralLocation_mixHomeInNeutral;
        protected float _teenProbability;
        protected float _mixNeutralInAway;
        protected float _HomeScarfProbability;
        protected float _HomeFacePaintProbability;
        protected float _awayEdge;
        /// <summary>
        /// The home_, away_ and empty_ prefixes share five suffixes: distToIncludeIndividual,
        /// reduceDistToCombineClusters, reduceInitPopThres, reduceFinalPopThres and
        /// reducePeoplePerMeterXZSquared. Only empty_ adds a sixth setting, seatAttendanceThres.
        /// </summary>
        protected float _empty_distToIncludeIndividual;
        protected float _home_reduceDistToCombineClusters;
        protected float _empty_reduceInitPopThres;
        protected float _neutralBigMatch_mixNeutralInHome;
        /// <summary>
        /// Each player banner has an Int32 Side and a separate Boolean Valid flag; nothing in this
        /// class keeps the pair consistent, so setting one leaves the other as it was.
        /// </summary>
        protected Int32 _playerBanner1Side;
        protected float _neutralBigMatch_mixNeutralInAway;
        protected float _neutralLocation_mixNeutralInHome;
        protected float _homeEdge;
        protected float _home_distToIncludeIndividual;
        protected float _empty_seatAttendanceThres;
        protected float _away_reducePeoplePerMeterXZSquared;
        protected float _neutralBigMatchHardcoreThreshold;
        protected float _ultraProbability;
        protected float _homeThreshold;
        protected float _home_reducePeoplePerMeterXZSquared;
        protected float _empty_reduceDistToCombineClusters;
        protected float _HomeHatProbability;
        protected float _awayThreshold;
        protected float _away_distToIncludeIndividual;
        protected float _home_reduceFinalPopThres;
        /// <summary>
        /// MaxFlags is a plain Int32 with no bound in this class, so zero and negative values are
        /// stored as given.
        /// </summary>
        protected Int32 _MaxFlags;
        protected float _away_reduceFinalPopThres;
        protected float _mixHomeInNeutral;
        /// <summary>
        /// CrowdMapType is a raw Int32 rather than an enum, so any integer is accepted and kept.
        /// </summary>
        protected Int32 _CrowdMapType;
        protected float _HomeGlassesProbability;
        protected float _mixNeutralInHome;
        protected float _AwayScarfProbability;
        protected float _homeHardcoreThreshold;
        protected float _neutralBigMatch_mixHomeInNeutral;
        protected float _empty_reduceFinalPopThres;
        protected float _away_reduceInitPopThres;
        protected float _AwayFacePaintProbability;
        protected float _awayHardcoreThreshold;
        /// <summary>
        /// ForceAllegiance is held as a float, so it takes any float value, not just two states.
        /// </summary>
        protected float _ForceAllegiance;
        protected float _kidProbability;
        protected float _AwayGlassesProbability;
        protected float _away_reduceDistToCombineClusters;
        protected Int32 _playerBanner0Side;
        protected float _empty_reducePeoplePerMeterXZSquared;
        protected float _neutralLocation_mixNeutralInAway;
        protected float _AwayHatProbability;
        /// <summary>
        /// The ten Boolean fields come after every 4-byte field, matching their EbxFieldMeta second
        /// arguments, which run in single steps from 0x1a4 to 0x1ad.
        /// </summary>
        protected Boolean _NeutralBigMatch;
        protected Boolean _playerBanner1Valid;
        protected Boolean _FanPlacementSwapped;
        protected Boolean _playerBanner0Valid;
        protected Boolean _EnableStandingHomeCrowd;
        protected Boolean _UseOversizeFlags;
        protected Boolean _EnableStandingAwayCrowd;
        protected Boolean _UseHomeFlags;
        protected Boolean _UseAwayFlags;
        protected Boolean _computeClustersDisabled;

        /// <summary>
        /// Though declared first, this property has FieldIndex 40. Its first two EbxFieldMeta
        /// arguments also differ from the pattern the scalar properties follow.
        /// </summary>
        [Hash(-1035804776)]
        [EbxFieldMeta(0x0020, 0x070, null, false, 0x0000)]
        [FieldIndex(40)]
        public CrowdFlagDistributionTunables FlagDistributionTunables { get => _FlagDistributionTunables; set => _FlagDistributionTunables = value; }
        /// <summary>
        /// On every float property the first EbxFieldMeta argument is 0x4133, on every Int32 it is
        /// 0x40f3 and on every Boolean it is 0x40a3. The second argument goes up by 4 after each
        /// float or Int32 property: 0x0e0 here, 0x0e4 next, and so on up to 0x1a0 on
        /// AwayHatProbability, then 0x1a4 on the first Boolean. A new scalar field would need to
        /// follow this pattern.
        /// </summary>
        [Hash(-1554746329)]
        [EbxFieldMeta(0x4133, 0x0e0, null, false, 0x0000)]
        [FieldIndex(6)]
        public float hardcoreProbability { get => _hardcoreProbability; set => _hardcoreProbability = value; }
        /// <summary>
        /// FieldIndex numbers group settings by prefix: home_ settings take 42 to 46, away_ take 47
        /// to 51, and empty_ take 52 to 57 including seatAttendanceThres.
        /// </summary>
        [Hash(-221822647)]
        [EbxFieldMeta(0x4133, 0x0e4, null, false, 0x0000)]
        [FieldIndex(44)]
        public float home_reduceInitPopThres { get => _home_reduceInitPopThres; set => _home_reduceInitPopThres = value; }
        /// <summary>
        /// The mixing settings come in three parallel sets of the same three names
        /// (mixHomeInNeutral, mixNeutralInHome, mixNeutralInAway): unprefixed at FieldIndex 14 to
        /// 16, neutralLocation_ at 17 to 19, and neutralBigMatch_ at 21 to 23. This class stores
        /// all three sets side by side and picks none of them.
        /// </summary>
        [Hash(1882879424)]
        [EbxFieldMeta(0x4133, 0x0e8, null, false, 0x0000)]
        [FieldIndex(17)]
        public float neutralLocation_mixHomeInNeutral { get => _neutralLocation_mixHomeInNeutral; set => _neutralLocation_mixHomeInNeutral = value; }
        [Hash(1262093167)]
        [EbxFieldMeta(0x4133, 0x0ec, null, false, 0x0000)]
        [FieldIndex(26)]
        public float teenProbability { get => _teenProbability; set => _teenProbability = value; }
        [Hash(1117822783)]
        [EbxFieldMeta(0x4133, 0x0f0, null, false, 0x0000)]
        [FieldIndex(16)]
        public float mixNeutralInAway { get => _mixNeutralInAway; set => _mixNeutralInAway = value; }
        [Hash(-815764803)]
        [EbxFieldMeta(0x4133, 0x0f4, null, false, 0x0000)]
        [FieldIndex(37)]
        public float HomeScarfProbability { get => _HomeScarfProbability; set => _HomeScarfProbability = value; }
        [Hash(1326144865)]
        [EbxFieldMeta(0x4133, 0x0f8, null, false, 0x0000)]
        [FieldIndex(31)]
        public float HomeFacePaintProbability { get => _HomeFacePaintProbability; set => _HomeFacePaintProbability = value; }
        [Hash(2084692603)]
        [EbxFieldMeta(0x4133, 0x0fc, null, false, 0x0000)]
        [FieldIndex(9)]
        public float awayEdge { get => _awayEdge; set => _awayEdge = value; }
        /// <summary>
        /// The empty_ block uses the same suffixes as home_ and away_, so a change to one block's
        /// field list usually means matching it in the other two.
        /// </summary>
        [Hash(1453653260)]
        [EbxFieldMeta(0x4133, 0x100, null, false, 0x0000)]
        [FieldIndex(52)]
        public float empty_distToIncludeIndividual { get => _empty_distToIncludeIndividual; set => _empty_distToIncludeIndividual = value; }
        [Hash(294683726)]
        [EbxFieldMeta(0x4133, 0x104, null, false, 0x0000)]
        [FieldIndex(43)]
        public float home_reduceDistToCombineClusters { get => _home_reduceDistToCombineClusters; set => _home_reduceDistToCombineClusters = value; }
        [Hash(-1830918303)]
        [EbxFieldMeta(0x4133, 0x108, null, false, 0x0000)]
        [FieldIndex(54)]
        public float empty_reduceInitPopThres { get => _empty_reduceInitPopThres; set => _empty_reduceInitPopThres = value; }
        [Hash(-742942963)]
        [EbxFieldMeta(0x4133, 0x10c, null, false, 0x0000)]
        [FieldIndex(22)]
        public float neutralBigMatch_mixNeutralInHome { get => _neutralBigMatch_mixNeutralInHome; set => _neutralBigMatch_mixNeutralInHome = value; }
        /// <summary>
        /// Across the class the FieldIndex values run from 6 to 65 with no gaps or repeats, one per
        /// property. This one, 62, belongs to the banner block at 59 to 62, so a new property needs
        /// an unused index.
        /// </summary>
        [Hash(-1085925127)]
        [EbxFieldMeta(0x40f3, 0x110, null, false, 0x0000)]
        [FieldIndex(62)]
        public Int32 playerBanner1Side { get => _playerBanner1Side; set => _playerBanner1Side = value; }
        [Hash(-554159994)]
        [EbxFieldMeta(0x4133, 0x114, null, false, 0x0000)]
        [FieldIndex(23)]
        public float neutralBigMatch_mixNeutralInAway { get => _neutralBigMatch_mixNeutralInAway; set => _neutralBigMatch_mixNeutralInAway = value; }
        [Hash(637202354)]
        [EbxFieldMeta(0x4133, 0x118, null, false, 0x0000)]
        [FieldIndex(18)]
        public float neutralLocation_mixNeutralInHome { get => _neutralLocation_mixNeutralInHome; set => _neutralLocation_mixNeutralInHome = value; }
        [Hash(934371090)]
        [EbxFieldMeta(0x4133, 0x11c, null, false, 0x0000)]
        [FieldIndex(12)]
        public float homeEdge { get => _homeEdge; set => _homeEdge = value; }
        [Hash(1361847822)]
        [EbxFieldMeta(0x4133, 0x120, null, false, 0x0000)]
        [FieldIndex(42)]
        public float home_distToIncludeIndividual { get => _home_distToIncludeIndividual; set => _home_distToIncludeIndividual = value; }
        /// <summary>
        /// This threshold has no home_ or away_ counterpart, which is why the empty_ block has one
        /// more FieldIndex than the other two.
        /// </summary>
        [Hash(1673701562)]
        [EbxFieldMeta(0x4133, 0x124, null, false, 0x0000)]
        [FieldIndex(57)]
        public float empty_seatAttendanceThres { get => _empty_seatAttendanceThres; set => _empty_seatAttendanceThres = value; }
        [Hash(2102532299)]
        [EbxFieldMeta(0x4133, 0x128, null, false, 0x0000)]
        [FieldIndex(51)]
        public float away_reducePeoplePerMeterXZSquared { get => _away_reducePeoplePerMeterXZSquared; set => _away_reducePeoplePerMeterXZSquared = value; }
        [Hash(1662285564)]
        [EbxFieldMeta(0x4133, 0x12c, null, false, 0x0000)]
        [FieldIndex(20)]
        public float neutralBigMatchHardcoreThreshold { get => _neutralBigMatchHardcoreThreshold; set => _neutralBigMatchHardcoreThreshold = value; }
        [Hash(333157238)]
        [EbxFieldMeta(0x4133, 0x130, null, false, 0x0000)]
        [FieldIndex(7)]
        public float ultraProbability { get => _ultraProbability; set => _ultraProbability = value; }
        [Hash(-844959152)]
        [EbxFieldMeta(0x4133, 0x134, null, false, 0x0000)]
        [FieldIndex(13)]
        public float homeThreshold { get => _homeThreshold; set => _homeThreshold = value; }
        [Hash(490477449)]
        [EbxFieldMeta(0x4133, 0x138, null, false, 0x0000)]
        [FieldIndex(46)]
        public float home_reducePeoplePerMeterXZSquared { get => _home_reducePeoplePerMeterXZSquared; set => _home_reducePeoplePerMeterXZSquared = value; }
        [Hash(1990276526)]
        [EbxFieldMeta(0x4133, 0x13c, null, false, 0x0000)]
        [FieldIndex(53)]
        public float empty_reduceDistToCombineClusters { get => _empty_reduceDistToCombineClusters; set => _empty_reduceDistToCombineClusters = value; }
        [Hash(1333996224)]
        [EbxFieldMeta(0x4133, 0x140, null, false, 0x0000)]
        [FieldIndex(27)]
        public float HomeHatProbability { get => _HomeHatProbability; set => _HomeHatProbability = value; }
        [Hash(2100205660)]
        [EbxFieldMeta(0x4133, 0x144, null, false, 0x0000)]
        [FieldIndex(10)]
        public float awayThreshold { get => _awayThreshold; set => _awayThreshold = value; }
        [Hash(-705134111)]
        [EbxFieldMeta(0x4133, 0x148, null, false, 0x0000)]
        [FieldIndex(47)]
        public float away_distToIncludeIndividual { get => _away_distToIncludeIndividual; set => _away_distToIncludeIndividual = value; }
        [Hash(2031109332)]
        [EbxFieldMeta(0x4133, 0x14c, null, false, 0x0000)]
        [FieldIndex(45)]
        public float home_reduceFinalPopThres { get => _home_reduceFinalPopThres; set => _home_reduceFinalPopThres = value; }
        /// <summary>
        /// FieldIndex 39 places MaxFlags directly before FlagDistributionTunables at 40, while the
        /// Boolean switches UseHomeFlags, UseAwayFlags and UseOversizeFlags sit at 63 to 65.
        /// </summary>
        [Hash(-1387089464)]
        [EbxFieldMeta(0x40f3, 0x150, null, false, 0x0000)]
        [FieldIndex(39)]
        public Int32 MaxFlags { get => _MaxFlags; set => _MaxFlags = value; }
        [Hash(-713372564)]
        [EbxFieldMeta(0x4133, 0x154, null, false, 0x0000)]
        [FieldIndex(50)]
        public float away_reduceFinalPopThres { get => _away_reduceFinalPopThres; set => _away_reduceFinalPopThres = value; }
        [Hash(-428087366)]
        [EbxFieldMeta(0x4133, 0x158, null, false, 0x0000)]
        [FieldIndex(14)]
        public float mixHomeInNeutral { get => _mixHomeInNeutral; set => _mixHomeInNeutral = value; }
        /// <summary>
        /// The Int32 properties all use 0x40f3 as the first EbxFieldMeta argument, and their second
        /// argument follows the same steps of 4 as the floats around them, here 0x15c between 0x158
        /// and 0x160.
        /// </summary>
        [Hash(2126355507)]
        [EbxFieldMeta(0x40f3, 0x15c, null, false, 0x0000)]
        [FieldIndex(33)]
        public Int32 CrowdMapType { get => _CrowdMapType; set => _CrowdMapType = value; }
        [Hash(792730326)]
        [EbxFieldMeta(0x4133, 0x160, null, false, 0x0000)]
        [FieldIndex(29)]
        public float HomeGlassesProbability { get => _HomeGlassesProbability; set => _HomeGlassesProbability = value; }
        [Hash(2118430745)]
        [EbxFieldMeta(0x4133, 0x164, null, false, 0x0000)]
        [FieldIndex(15)]
        public float mixNeutralInHome { get => _mixNeutralInHome; set => _mixNeutralInHome = value; }
        [Hash(-962657267)]
        [EbxFieldMeta(0x4133, 0x168, null, false, 0x0000)]
        [FieldIndex(38)]
        public float AwayScarfProbability { get => _AwayScarfProbability; set => _AwayScarfProbability = value; }
        [Hash(-988833020)]
        [EbxFieldMeta(0x4133, 0x16c, null, false, 0x0000)]
        [FieldIndex(11)]
        public float homeHardcoreThreshold { get => _homeHardcoreThreshold; set => _homeHardcoreThreshold = value; }
        [Hash(-894037247)]
        [EbxFieldMeta(0x4133, 0x170, null, false, 0x0000)]
        [FieldIndex(21)]
        public float neutralBigMatch_mixHomeInNeutral { get => _neutralBigMatch_mixHomeInNeutral; set => _neutralBigMatch_mixHomeInNeutral = value; }
        [Hash(-682076422)]
        [EbxFieldMeta(0x4133, 0x174, null, false, 0x0000)]
        [FieldIndex(55)]
        public float empty_reduceFinalPopThres { get => _empty_reduceFinalPopThres; set => _empty_reduceFinalPopThres = value; }
        [Hash(-101221980)]
        [EbxFieldMeta(0x4133, 0x178, null, false, 0x0000)]
        [FieldIndex(49)]
        public float away_reduceInitPopThres { get => _away_reduceInitPopThres; set => _away_reduceInitPopThres = value; }
        [Hash(-712804603)]
        [EbxFieldMeta(0x4133, 0x17c, null, false, 0x0000)]
        [FieldIndex(32)]
        public float AwayFacePaintProbability { get => _AwayFacePaintProbability; set => _AwayFacePaintProbability = value; }
        [Hash(1088884461)]
        [EbxFieldMeta(0x4133, 0x180, null, false, 0x0000)]
        [FieldIndex(8)]
        public float awayHardcoreThreshold { get => _awayHardcoreThreshold; set => _awayHardcoreThreshold = value; }
        /// <summary>
        /// Its FieldIndex 36 puts it between the standing-crowd switches at 34 and 35 and the scarf
        /// probabilities at 37 and 38, not with the other floats stored near it.
        /// </summary>
        [Hash(-122069546)]
        [EbxFieldMeta(0x4133, 0x184, null, false, 0x0000)]
        [FieldIndex(36)]
        public float ForceAllegiance { get => _ForceAllegiance; set => _ForceAllegiance = value; }
        [Hash(-1781074319)]
        [EbxFieldMeta(0x4133, 0x188, null, false, 0x0000)]
        [FieldIndex(25)]
        public float kidProbability { get => _kidProbability; set => _kidProbability = value; }
        [Hash(-1594157840)]
        [EbxFieldMeta(0x4133, 0x18c, null, false, 0x0000)]
        [FieldIndex(30)]
        public float AwayGlassesProbability { get => _AwayGlassesProbability; set => _AwayGlassesProbability = value; }
        [Hash(-279718755)]
        [EbxFieldMeta(0x4133, 0x190, null, false, 0x0000)]
        [FieldIndex(48)]
        public float away_reduceDistToCombineClusters { get => _away_reduceDistToCombineClusters; set => _away_reduceDistToCombineClusters = value; }
        /// <summary>
        /// Banner 0 settings are spread out in storage order, with Side at 0x194 among the floats
        /// and Valid at 0x1a7 among the Booleans, yet their FieldIndex values 59 and 61 sit next to
        /// banner 1's 60 and 62.
        /// </summary>
        [Hash(656133774)]
        [EbxFieldMeta(0x40f3, 0x194, null, false, 0x0000)]
        [FieldIndex(61)]
        public Int32 playerBanner0Side { get => _playerBanner0Side; set => _playerBanner0Side = value; }
        [Hash(1221040700)]
        [EbxFieldMeta(0x4133, 0x198, null, false, 0x0000)]
        [FieldIndex(56)]
        public float empty_reducePeoplePerMeterXZSquared { get => _empty_reducePeoplePerMeterXZSquared; set => _empty_reducePeoplePerMeterXZSquared = value; }
        [Hash(2102055075)]
        [EbxFieldMeta(0x4133, 0x19c, null, false, 0x0000)]
        [FieldIndex(19)]
        public float neutralLocation_mixNeutralInAway { get => _neutralLocation_mixNeutralInAway; set => _neutralLocation_mixNeutralInAway = value; }
        [Hash(1101652452)]
        [EbxFieldMeta(0x4133, 0x1a0, null, false, 0x0000)]
        [FieldIndex(28)]
        public float AwayHatProbability { get => _AwayHatProbability; set => _AwayHatProbability = value; }
        /// <summary>
        /// The neutralBigMatch_ mix settings and neutralBigMatchHardcoreThreshold are stored next
        /// to this flag, but the class does not switch between them based on it; setting the flag
        /// changes only this field.
        /// </summary>
        [Hash(387697742)]
        [EbxFieldMeta(0x40a3, 0x1a4, null, false, 0x0000)]
        [FieldIndex(24)]
        public Boolean NeutralBigMatch { get => _NeutralBigMatch; set => _NeutralBigMatch = value; }
        /// <summary>
        /// The Boolean properties step the second EbxFieldMeta argument by one, not by four, so
        /// this one at 0x1a5 directly follows NeutralBigMatch at 0x1a4.
        /// </summary>
        [Hash(1837730122)]
        [EbxFieldMeta(0x40a3, 0x1a5, null, false, 0x0000)]
        [FieldIndex(60)]
        public Boolean playerBanner1Valid { get => _playerBanner1Valid; set => _playerBanner1Valid = value; }
        [Hash(-2082869438)]
        [EbxFieldMeta(0x40a3, 0x1a6, null, false, 0x0000)]
        [FieldIndex(58)]
        public Boolean FanPlacementSwapped { get => _FanPlacementSwapped; set => _FanPlacementSwapped = value; }
        [Hash(457003214)]
        [EbxFieldMeta(0x40a3, 0x1a7, null, false, 0x0000)]
        [FieldIndex(59)]
        public Boolean playerBanner0Valid { get => _playerBanner0Valid; set => _playerBanner0Valid = value; }
        [Hash(729622091)]
        [EbxFieldMeta(0x40a3, 0x1a8, null, false, 0x0000)]
        [FieldIndex(34)]
        public Boolean EnableStandingHomeCrowd { get => _EnableStandingHomeCrowd; set => _EnableStandingHomeCrowd = value; }
        /// <summary>
        /// UseOversizeFlags holds the highest FieldIndex in the class, 65, even though it is
        /// declared in the middle of the Boolean block.
        /// </summary>
        [Hash(459850641)]
        [EbxFieldMeta(0x40a3, 0x1a9, null, false, 0x0000)]
        [FieldIndex(65)]
        public Boolean UseOversizeFlags { get => _UseOversizeFlags; set => _UseOversizeFlags = value; }
        [Hash(708411308)]
        [EbxFieldMeta(0x40a3, 0x1aa, null, false, 0x0000)]
        [FieldIndex(35)]
        public Boolean EnableStandingAwayCrowd { get => _EnableStandingAwayCrowd; set => _EnableStandingAwayCrowd = value; }
        [Hash(698985662)]
        [EbxFieldMeta(0x40a3, 0x1ab, null, false, 0x0000)]
        [FieldIndex(63)]
        public Boolean UseHomeFlags { get => _UseHomeFlags; set => _UseHomeFlags = value; }
        [Hash(-112030163)]
        [EbxFieldMeta(0x40a3, 0x1ac, null, false, 0x0000)]
        [FieldIndex(64)]
        public Boolean UseAwayFlags { get => _UseAwayFlags; set => _UseAwayFlags = value; }
        /// <summary>
        /// The last property, at 0x1ad. It carries FieldIndex 41, which puts it just before the
        /// home_ block at 42 to 46, apart from the other Booleans.
        /// </summary>
        [Hash(-1518991242)]
        [EbxFieldMeta(0x40a3, 0x1ad, null, false, 0x0000)]
        [FieldIndex(41)]
        public Boolean computeClustersDisabled { get => _computeClustersDisabled; set => _computeClustersDisabled = value; }
    }
}
