/*
 * Declares three attribute-group classes that derive from AttribGroupRuntime, and each class's
 * whole state is a set of PointerRef fields. Each field is exposed through a property whose getter
 * and setter read or write the backing field directly, with no checks, conversion or side effects.
 * Attributes on each class and property carry GUIDs, a hash, an EbxFieldMetaAttribute naming the
 * AttribSchema_ type the pointer is tied to, and a FieldIndexAttribute. The classes share no state
 * and need no call order. Nothing here reads the attributes; the properties are the only
 * behaviour.
 */
using Sdk;
using System.Numerics;

namespace Sdk.Ebx {
    /// <summary>
    /// Groups 27 PointerRef slots for passing. The second EbxFieldMetaAttribute argument rises by 8
    /// per property in declaration order, from 24 on the first to 232 on the last.
    /// FieldIndexAttribute assigns each of 0 through 26 exactly once, but in a different order, so
    /// declaration order and field index must not be assumed to match.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 120, @"TormetroGPAttribulatorShared")]
    [GuidAttribute("c99b59e0-7280-6107-8219-2f1b3df8fc5b")]
    [TypeInfoGuidAttribute("61077280-1982-1b2f-3df8-fc5b12ffc84a")]
    [HashAttribute(-2122782085)]
    public class AttribGroupRuntime_gp_kickpass : AttribGroupRuntime 
    {
        /// <summary>
        /// Backing fields are protected, so derived classes can assign them without going through
        /// the properties. Each holds whatever PointerRef was last assigned and stays at the
        /// language default for PointerRef until then.
        /// </summary>
        protected PointerRef _gp_kickpass_passing;
        protected PointerRef _gp_kickpass_tuningtable_groundthrough;
        protected PointerRef _gp_kickpass_tuningtable_lob;
        protected PointerRef _gp_kickpass_flexiblefull;
        protected PointerRef _gp_kickpass_targetcalc_scoring_through_lob_semiassist;
        protected PointerRef _gp_kickpass_tuningtable_groundpass;
        protected PointerRef _gp_kickpass_tuningtable_clearance;
        protected PointerRef _gp_kickpass_tuningtable_throwin;
        protected PointerRef _gp_kickpass_cornerkick;
        protected PointerRef _gp_kickpass_flexiblesemi;
        protected PointerRef _gp_kickpass_targetcalc_scoring_through_lob;
        protected PointerRef _gp_kickpass_targetcalc_scoring_through;
        protected PointerRef _gp_kickpass_receiverselection_regular;
        protected PointerRef _gp_kickpass_cross;
        protected PointerRef _gp_kickpass_tuningtable_crossground;
        protected PointerRef _gp_kickpass_receiverselection_through;
        protected PointerRef _gp_kickpass_goalkeeper;
        protected PointerRef _gp_kickpass_passing_precisionpass;
        protected PointerRef _gp_kickpass_assistance;
        protected PointerRef _gp_kickpass_targetcalc_scoring_through_ground_semiassist;
        protected PointerRef _gp_kickpass_tuningtable_crosshigh;
        protected PointerRef _gp_kickpass_tuningtable_setpieces;
        protected PointerRef _gp_kickpass_tuningtable_crosslow;
        protected PointerRef _gp_kickpass_tuningtable_lobthrough;
        protected PointerRef _gp_kickpass_receiverselection;
        protected PointerRef _gp_kickpass_signatureabilityeffects;
        protected PointerRef _gp_kickpass_tuningtable_default;

        /// <summary>
        /// The first declared property carries field index 4 rather than 0; index 0 belongs to
        /// cross. Its accessors pass the value straight through with no null or range check.
        /// </summary>
        [HashAttribute(-435023095)]
        [EbxFieldMetaAttribute(49, 24U, typeof(AttribSchema_gp_kickpass_passing), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef gp_kickpass_passing { get => _gp_kickpass_passing; set => _gp_kickpass_passing = value; }
        /// <summary>
        /// Eleven properties in this class, this one included, name
        /// AttribSchema_gp_kickpass_tuningtable as their type. That schema type alone therefore
        /// does not tell them apart; only the hash and field index differ per property.
        /// </summary>
        [HashAttribute(484517694)]
        [EbxFieldMetaAttribute(49, 32U, typeof(AttribSchema_gp_kickpass_tuningtable), false, 0)]
        [FieldIndexAttribute(18)]
        public PointerRef gp_kickpass_tuningtable_groundthrough { get => _gp_kickpass_tuningtable_groundthrough; set => _gp_kickpass_tuningtable_groundthrough = value; }
        [HashAttribute(-429633314)]
        [EbxFieldMetaAttribute(49, 40U, typeof(AttribSchema_gp_kickpass_tuningtable), false, 0)]
        [FieldIndexAttribute(19)]
        public PointerRef gp_kickpass_tuningtable_lob { get => _gp_kickpass_tuningtable_lob; set => _gp_kickpass_tuningtable_lob = value; }
        /// <summary>
        /// flexiblefull and flexiblesemi both use AttribSchema_gp_kickpass_flexible and take the
        /// adjacent field indices 2 and 3.
        /// </summary>
        [HashAttribute(1800734459)]
        [EbxFieldMetaAttribute(49, 48U, typeof(AttribSchema_gp_kickpass_flexible), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef gp_kickpass_flexiblefull { get => _gp_kickpass_flexiblefull; set => _gp_kickpass_flexiblefull = value; }
        /// <summary>
        /// Four properties share AttribSchema_gp_kickpass_targetcalc_scoring_throughpass: through
        /// (11), through_lob (12), through_ground_semiassist (13) and this one (14). Their indices
        /// are consecutive even though their declarations are scattered through the class.
        /// </summary>
        [HashAttribute(1534776960)]
        [EbxFieldMetaAttribute(49, 56U, typeof(AttribSchema_gp_kickpass_targetcalc_scoring_throughpass), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef gp_kickpass_targetcalc_scoring_through_lob_semiassist { get => _gp_kickpass_targetcalc_scoring_through_lob_semiassist; set => _gp_kickpass_targetcalc_scoring_through_lob_semiassist = value; }
        [HashAttribute(1784703419)]
        [EbxFieldMetaAttribute(49, 64U, typeof(AttribSchema_gp_kickpass_tuningtable), false, 0)]
        [FieldIndexAttribute(17)]
        public PointerRef gp_kickpass_tuningtable_groundpass { get => _gp_kickpass_tuningtable_groundpass; set => _gp_kickpass_tuningtable_groundpass = value; }
        [HashAttribute(1972230980)]
        [EbxFieldMetaAttribute(49, 72U, typeof(AttribSchema_gp_kickpass_tuningtable), false, 0)]
        [FieldIndexAttribute(20)]
        public PointerRef gp_kickpass_tuningtable_clearance { get => _gp_kickpass_tuningtable_clearance; set => _gp_kickpass_tuningtable_clearance = value; }
        /// <summary>
        /// throwin holds the highest field index in this class, 26, though it is declared eighth.
        /// </summary>
        [HashAttribute(-1579430017)]
        [EbxFieldMetaAttribute(49, 80U, typeof(AttribSchema_gp_kickpass_tuningtable), false, 0)]
        [FieldIndexAttribute(26)]
        public PointerRef gp_kickpass_tuningtable_throwin { get => _gp_kickpass_tuningtable_throwin; set => _gp_kickpass_tuningtable_throwin = value; }
        /// <summary>
        /// cornerkick has field index 1 and a schema type used by no other property here.
        /// </summary>
        [HashAttribute(-1337611880)]
        [EbxFieldMetaAttribute(49, 88U, typeof(AttribSchema_gp_kickpass_cornerkick), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef gp_kickpass_cornerkick { get => _gp_kickpass_cornerkick; set => _gp_kickpass_cornerkick = value; }
        [HashAttribute(-1097149200)]
        [EbxFieldMetaAttribute(49, 96U, typeof(AttribSchema_gp_kickpass_flexible), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef gp_kickpass_flexiblesemi { get => _gp_kickpass_flexiblesemi; set => _gp_kickpass_flexiblesemi = value; }
        [HashAttribute(-191617150)]
        [EbxFieldMetaAttribute(49, 104U, typeof(AttribSchema_gp_kickpass_targetcalc_scoring_throughpass), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef gp_kickpass_targetcalc_scoring_through_lob { get => _gp_kickpass_targetcalc_scoring_through_lob; set => _gp_kickpass_targetcalc_scoring_through_lob = value; }
        [HashAttribute(-173552687)]
        [EbxFieldMetaAttribute(49, 112U, typeof(AttribSchema_gp_kickpass_targetcalc_scoring_throughpass), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef gp_kickpass_targetcalc_scoring_through { get => _gp_kickpass_targetcalc_scoring_through; set => _gp_kickpass_targetcalc_scoring_through = value; }
        /// <summary>
        /// Three properties use AttribSchema_gp_kickpass_receiverselection: receiverselection (5),
        /// through (6) and this regular one (7).
        /// </summary>
        [HashAttribute(-1740863692)]
        [EbxFieldMetaAttribute(49, 120U, typeof(AttribSchema_gp_kickpass_receiverselection), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef gp_kickpass_receiverselection_regular { get => _gp_kickpass_receiverselection_regular; set => _gp_kickpass_receiverselection_regular = value; }
        /// <summary>
        /// Field index 0 of this class falls on cross, which is declared fourteenth. It has its own
        /// AttribSchema_gp_kickpass_cross type and a second argument of 128.
        /// </summary>
        [HashAttribute(-925339334)]
        [EbxFieldMetaAttribute(49, 128U, typeof(AttribSchema_gp_kickpass_cross), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef gp_kickpass_cross { get => _gp_kickpass_cross; set => _gp_kickpass_cross = value; }
        [HashAttribute(-949679786)]
        [EbxFieldMetaAttribute(49, 136U, typeof(AttribSchema_gp_kickpass_tuningtable), false, 0)]
        [FieldIndexAttribute(23)]
        public PointerRef gp_kickpass_tuningtable_crossground { get => _gp_kickpass_tuningtable_crossground; set => _gp_kickpass_tuningtable_crossground = value; }
        [HashAttribute(-1693550052)]
        [EbxFieldMetaAttribute(49, 144U, typeof(AttribSchema_gp_kickpass_receiverselection), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef gp_kickpass_receiverselection_through { get => _gp_kickpass_receiverselection_through; set => _gp_kickpass_receiverselection_through = value; }
        /// <summary>
        /// goalkeeper takes index 10 with a schema type of its own, sitting between
        /// signatureabilityeffects (9) and the through target calculation (11).
        /// </summary>
        [HashAttribute(-806153989)]
        [EbxFieldMetaAttribute(49, 152U, typeof(AttribSchema_gp_kickpass_goalkeeper), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef gp_kickpass_goalkeeper { get => _gp_kickpass_goalkeeper; set => _gp_kickpass_goalkeeper = value; }
        /// <summary>
        /// precisionpass is typed to AttribSchema_gp_kickpass_passing_precisionpass, which is a
        /// different schema type from the one on gp_kickpass_passing, so the two slots are not
        /// interchangeable by type.
        /// </summary>
        [HashAttribute(571667367)]
        [EbxFieldMetaAttribute(49, 160U, typeof(AttribSchema_gp_kickpass_passing_precisionpass), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef gp_kickpass_passing_precisionpass { get => _gp_kickpass_passing_precisionpass; set => _gp_kickpass_passing_precisionpass = value; }
        /// <summary>
        /// The property name and the schema type name differ here (assistance versus
        /// passing_assistance), so a text search by one will not find the other.
        /// </summary>
        [HashAttribute(1988862549)]
        [EbxFieldMetaAttribute(49, 168U, typeof(AttribSchema_gp_kickpass_passing_assistance), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef gp_kickpass_assistance { get => _gp_kickpass_assistance; set => _gp_kickpass_assistance = value; }
        [HashAttribute(-1537622342)]
        [EbxFieldMetaAttribute(49, 176U, typeof(AttribSchema_gp_kickpass_targetcalc_scoring_throughpass), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef gp_kickpass_targetcalc_scoring_through_ground_semiassist { get => _gp_kickpass_targetcalc_scoring_through_ground_semiassist; set => _gp_kickpass_targetcalc_scoring_through_ground_semiassist = value; }
        [HashAttribute(-257830839)]
        [EbxFieldMetaAttribute(49, 184U, typeof(AttribSchema_gp_kickpass_tuningtable), false, 0)]
        [FieldIndexAttribute(24)]
        public PointerRef gp_kickpass_tuningtable_crosshigh { get => _gp_kickpass_tuningtable_crosshigh; set => _gp_kickpass_tuningtable_crosshigh = value; }
        [HashAttribute(1509001633)]
        [EbxFieldMetaAttribute(49, 192U, typeof(AttribSchema_gp_kickpass_tuningtable), false, 0)]
        [FieldIndexAttribute(25)]
        public PointerRef gp_kickpass_tuningtable_setpieces { get => _gp_kickpass_tuningtable_setpieces; set => _gp_kickpass_tuningtable_setpieces = value; }
        [HashAttribute(-499863779)]
        [EbxFieldMetaAttribute(49, 200U, typeof(AttribSchema_gp_kickpass_tuningtable), false, 0)]
        [FieldIndexAttribute(22)]
        public PointerRef gp_kickpass_tuningtable_crosslow { get => _gp_kickpass_tuningtable_crosslow; set => _gp_kickpass_tuningtable_crosslow = value; }
        [HashAttribute(-1984933039)]
        [EbxFieldMetaAttribute(49, 208U, typeof(AttribSchema_gp_kickpass_tuningtable), false, 0)]
        [FieldIndexAttribute(21)]
        public PointerRef gp_kickpass_tuningtable_lobthrough { get => _gp_kickpass_tuningtable_lobthrough; set => _gp_kickpass_tuningtable_lobthrough = value; }
        /// <summary>
        /// The unsuffixed receiverselection slot has the lowest of the three receiverselection
        /// indices, 5.
        /// </summary>
        [HashAttribute(-433852695)]
        [EbxFieldMetaAttribute(49, 216U, typeof(AttribSchema_gp_kickpass_receiverselection), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef gp_kickpass_receiverselection { get => _gp_kickpass_receiverselection; set => _gp_kickpass_receiverselection = value; }
        [HashAttribute(1466164400)]
        [EbxFieldMetaAttribute(49, 224U, typeof(AttribSchema_gp_kickpass_signatureabilityeffects), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef gp_kickpass_signatureabilityeffects { get => _gp_kickpass_signatureabilityeffects; set => _gp_kickpass_signatureabilityeffects = value; }
        /// <summary>
        /// This is the last declared slot: its second argument of 232 ends the steps of 8 that
        /// began at 24, while its field index of 16 sits mid-range.
        /// </summary>
        [HashAttribute(597000993)]
        [EbxFieldMetaAttribute(49, 232U, typeof(AttribSchema_gp_kickpass_tuningtable), false, 0)]
        [FieldIndexAttribute(16)]
        public PointerRef gp_kickpass_tuningtable_default { get => _gp_kickpass_tuningtable_default; set => _gp_kickpass_tuningtable_default = value; }
    }

    /// <summary>
    /// Holds 15 PointerRef slots for shooting. The second argument runs from 24 to 136 in steps of
    /// 8, and field indices 0 through 14 are each used once. Unlike the other two classes, it
    /// carries two TypeInfoGuidAttribute entries that match in every group except the last.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 72, @"TormetroGPAttribulatorShared")]
    [GuidAttribute("d875d684-679a-6e8f-ec0d-aaaf0efa8ff1")]
    [TypeInfoGuidAttribute("6e8f679a-0dec-afaa-0efa-8ff13af5162f")]
    [TypeInfoGuidAttribute("6e8f679a-0dec-afaa-0efa-8ff1c0db4bd3")]
    [HashAttribute(746140586)]
    public class AttribGroupRuntime_gp_kickshot : AttribGroupRuntime 
    {
        /// <summary>
        /// Field declaration order matches the property order below, which is also the order of the
        /// rising second argument. It is not the FieldIndexAttribute order.
        /// </summary>
        protected PointerRef _gp_kickshot_shootingpowershot;
        protected PointerRef _gp_kickshot_autofinesse;
        protected PointerRef _gp_kickshot_shootingtrivela_semi;
        protected PointerRef _gp_kickshot_opengoal;
        protected PointerRef _gp_kickshot_shootingfinesse_semi;
        protected PointerRef _gp_kickshot_finessespecific;
        protected PointerRef _gp_kickshot_shootinglace;
        protected PointerRef _gp_kickshot_signatureabilityeffects;
        protected PointerRef _gp_kickshot_shooting;
        protected PointerRef _gp_kickshot_shootingchip_semi;
        protected PointerRef _gp_kickshot_shootingtrivela;
        protected PointerRef _gp_kickshot_shootingpowershot_semi;
        protected PointerRef _gp_kickshot_shootingchip;
        protected PointerRef _gp_kickshot_shootingfinesse;
        protected PointerRef _gp_kickshot_shootinglace_semi;

        /// <summary>
        /// Eleven of the fifteen properties share AttribSchema_gp_kickshot_shooting, including
        /// every _semi variant. Only autofinesse, opengoal, finessespecific and
        /// signatureabilityeffects have a type of their own.
        /// </summary>
        [HashAttribute(-2037171794)]
        [EbxFieldMetaAttribute(49, 24U, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef gp_kickshot_shootingpowershot { get => _gp_kickshot_shootingpowershot; set => _gp_kickshot_shootingpowershot = value; }
        /// <summary>
        /// autofinesse takes field index 0 although it is declared second.
        /// </summary>
        [HashAttribute(1690903855)]
        [EbxFieldMetaAttribute(49, 32U, typeof(AttribSchema_gp_kickshot_autofinesse), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef gp_kickshot_autofinesse { get => _gp_kickshot_autofinesse; set => _gp_kickshot_autofinesse = value; }
        [HashAttribute(355537747)]
        [EbxFieldMetaAttribute(49, 40U, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef gp_kickshot_shootingtrivela_semi { get => _gp_kickshot_shootingtrivela_semi; set => _gp_kickshot_shootingtrivela_semi = value; }
        [HashAttribute(-946348977)]
        [EbxFieldMetaAttribute(49, 48U, typeof(AttribSchema_gp_kickshot_opengoal), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef gp_kickshot_opengoal { get => _gp_kickshot_opengoal; set => _gp_kickshot_opengoal = value; }
        [HashAttribute(2139438183)]
        [EbxFieldMetaAttribute(49, 56U, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef gp_kickshot_shootingfinesse_semi { get => _gp_kickshot_shootingfinesse_semi; set => _gp_kickshot_shootingfinesse_semi = value; }
        /// <summary>
        /// finessespecific has this class's highest index, 14, and a type distinct from the shared
        /// shooting type.
        /// </summary>
        [HashAttribute(-1172938507)]
        [EbxFieldMetaAttribute(49, 64U, typeof(AttribSchema_gp_kickshot_finessespecific), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef gp_kickshot_finessespecific { get => _gp_kickshot_finessespecific; set => _gp_kickshot_finessespecific = value; }
        [HashAttribute(-1861699897)]
        [EbxFieldMetaAttribute(49, 72U, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef gp_kickshot_shootinglace { get => _gp_kickshot_shootinglace; set => _gp_kickshot_shootinglace = value; }
        /// <summary>
        /// Both this class and the kickpass class have a signatureabilityeffects slot. Each slot
        /// has its own schema type and hash, so values are not typed alike across the two.
        /// </summary>
        [HashAttribute(-711895357)]
        [EbxFieldMetaAttribute(49, 80U, typeof(AttribSchema_gp_kickshot_signatureabilityeffects), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef gp_kickshot_signatureabilityeffects { get => _gp_kickshot_signatureabilityeffects; set => _gp_kickshot_signatureabilityeffects = value; }
        [HashAttribute(1041459090)]
        [EbxFieldMetaAttribute(49, 88U, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef gp_kickshot_shooting { get => _gp_kickshot_shooting; set => _gp_kickshot_shooting = value; }
        [HashAttribute(-320556451)]
        [EbxFieldMetaAttribute(49, 96U, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef gp_kickshot_shootingchip_semi { get => _gp_kickshot_shootingchip_semi; set => _gp_kickshot_shootingchip_semi = value; }
        [HashAttribute(1303423488)]
        [EbxFieldMetaAttribute(49, 104U, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef gp_kickshot_shootingtrivela { get => _gp_kickshot_shootingtrivela; set => _gp_kickshot_shootingtrivela = value; }
        [HashAttribute(973024225)]
        [EbxFieldMetaAttribute(49, 112U, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef gp_kickshot_shootingpowershot_semi { get => _gp_kickshot_shootingpowershot_semi; set => _gp_kickshot_shootingpowershot_semi = value; }
        [HashAttribute(1047367368)]
        [EbxFieldMetaAttribute(49, 120U, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef gp_kickshot_shootingchip { get => _gp_kickshot_shootingchip; set => _gp_kickshot_shootingchip = value; }
        [HashAttribute(-1127831987)]
        [EbxFieldMetaAttribute(49, 128U, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef gp_kickshot_shootingfinesse { get => _gp_kickshot_shootingfinesse; set => _gp_kickshot_shootingfinesse = value; }
        /// <summary>
        /// This is the last declared slot, with second argument 136 and index 8. The shooting-typed
        /// properties place each base form and its _semi form at adjacent indices: chip 3 and
        /// chip_semi 4, finesse 5 and 6, lace 7 and 8, powershot 9 and 10, trivela 11 and 12.
        /// </summary>
        [HashAttribute(-489965814)]
        [EbxFieldMetaAttribute(49, 136U, typeof(AttribSchema_gp_kickshot_shooting), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef gp_kickshot_shootinglace_semi { get => _gp_kickshot_shootinglace_semi; set => _gp_kickshot_shootinglace_semi = value; }
    }

    /// <summary>
    /// This is the smallest of the three groups: one PointerRef slot with index 0 and second
    /// argument 24, the same first-slot value the other two classes use.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 16, @"TormetroGPAttribulatorShared")]
    [GuidAttribute("57541f1a-c7c7-ed4a-b0bd-cc53c0e81f27")]
    [TypeInfoGuidAttribute("ed4ac7c7-bdb0-53cc-c0e8-1f27219bb8b3")]
    [HashAttribute(-977844993)]
    public class AttribGroupRuntime_gp_locomotion : AttribGroupRuntime 
    {
        /// <summary>
        /// This is the sole backing field. If it is never assigned, it stays at PointerRef's
        /// default.
        /// </summary>
        protected PointerRef _gp_locomotion_runstyle;

        /// <summary>
        /// The property reads and writes _gp_locomotion_runstyle directly, and its attribute ties
        /// it to AttribSchema_gp_locomotion_runstyle.
        /// </summary>
        [HashAttribute(1830495240)]
        [EbxFieldMetaAttribute(49, 24U, typeof(AttribSchema_gp_locomotion_runstyle), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef gp_locomotion_runstyle { get => _gp_locomotion_runstyle; set => _gp_locomotion_runstyle = value; }
    }
}
