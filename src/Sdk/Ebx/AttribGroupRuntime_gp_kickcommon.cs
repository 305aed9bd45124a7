/*
 * Holds a flat set of pointer references, each paired with a property whose attributes record a
 * hash, a schema type, an EbxFieldMeta value and a FieldIndex; the properties only get and set,
 * with no logic of their own. Each property reads and writes its one protected field, so a
 * subclass that writes a field and a caller that uses the property see the same value. The
 * EbxFieldMeta values climb by 8 from 24 in declaration order, while the FieldIndex values follow
 * their own order, in which fields of one schema type form one run. No call order is needed, and
 * the empty constructor leaves every field at its default.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The class-level metadata holds its own literal values and shared name string; nothing here
    /// derives them from the field list, so adding or removing a field does not update them.
    /// </summary>
    [EbxClassMeta(48, 8, 480, "TormetroGPAttribulatorShared")]
    [Guid("dbabddac-9def-1cb2-9939-c7fee5069c0a")]
    [TypeInfoGuid("1cb29def-3999-fec7-e506-9c0acef3ccfa")]
    [Hash(-1630699128)]
    public class AttribGroupRuntime_gp_kickcommon : AttribGroupRuntime
    {
        /// <summary>
        /// Backing storage for the properties below, one field per property, declared in the same
        /// order as the properties; being protected, a subclass can replace a value without passing
        /// through the setter.
        /// </summary>
        protected PointerRef _gp_kickcommon_balltouchspecsdivingheader;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdsshotfinesse;
        protected PointerRef _gp_kickcommon_balltouchspecspassslidingstretchhighpower;
        protected PointerRef _gp_kickcommon_balltouchspecspasslobcrosshighpower;
        /// <summary>
        /// The only field typed by the piano schema; its FieldIndex is 0x00, the lowest in the
        /// class, though it is declared fifth.
        /// </summary>
        protected PointerRef _gp_kickcommon_piano;
        protected PointerRef _gp_kickcommon_balltouchspecspassflickhighpower;
        protected PointerRef _gp_kickcommon_balltouchspecstrick;
        protected PointerRef _gp_kickcommon_balltouchspecsbicyclehighpower;
        protected PointerRef _gp_kickcommon_balltouchspecspasslobfancylowpower;
        protected PointerRef _gp_kickcommon_balltouchspecsdivingheaderhighpower;
        protected PointerRef _gp_kickcommon_animselectionthresholdspass;
        protected PointerRef _gp_kickcommon_balltouchspecspassflick;
        protected PointerRef _gp_kickcommon_balltouchspecsclearanceacrobaticlowpower;
        protected PointerRef _gp_kickcommon_animselectionthresholdspassgroundthrough;
        protected PointerRef _gp_kickcommon_balltouchspecsshotpowernormal;
        protected PointerRef _gp_kickcommon_animselectionthresholdspasslobscoop;
        protected PointerRef _gp_kickcommon_balltouchspecstouchpartinsidefoot;
        /// <summary>
        /// The plain balltouchspecs entry, whose FieldIndex 0x11 opens the balltouchspecs run that
        /// reaches 0x5D.
        /// </summary>
        protected PointerRef _gp_kickcommon_balltouchspecs;
        protected PointerRef _gp_kickcommon_balltouchspecstouchpartlaces;
        protected PointerRef _gp_kickcommon_balltouchspecsheaderpass;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdspkshotlow;
        protected PointerRef _gp_kickcommon_animselectionthresholdspkshotfinesse;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdsshot;
        protected PointerRef _gp_kickcommon_balltouchspecspassswervehighpower;
        protected PointerRef _gp_kickcommon_balltouchspecsshotosfhighpower;
        protected PointerRef _gp_kickcommon_balltouchspecspassscoop;
        protected PointerRef _gp_kickcommon_animselectionthresholdsshotfinesse;
        protected PointerRef _gp_kickcommon_balltouchspecspassslidingstretchlowpower;
        protected PointerRef _gp_kickcommon_animselectionthresholdspkshotchip;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdspasslobscoop;
        protected PointerRef _gp_kickcommon_balltouchspecstouchparthead;
        protected PointerRef _gp_kickcommon_balltouchspecspasslobfancy;
        protected PointerRef _gp_kickcommon_balltouchspecsshotpowerfinesse;
        protected PointerRef _gp_kickcommon_balltouchspecstouchpartbackheel;
        protected PointerRef _gp_kickcommon_balltouchspecspasslobhighpower;
        protected PointerRef _gp_kickcommon_balltouchspecsshotfinesse;
        protected PointerRef _gp_kickcommon_balltouchspecspassloblowpower;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdsshotfinesselow;
        protected PointerRef _gp_kickcommon_animselectionthresholdsshot;
        protected PointerRef _gp_kickcommon_balltouchspecspasslobfancyhighpower;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdspkshotchip;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdsshotnormal;
        protected PointerRef _gp_kickcommon_balltouchspecsshotfinesselowpower;
        protected PointerRef _gp_kickcommon_balltouchspecstricklowpower;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdspkshotfinesselow;
        protected PointerRef _gp_kickcommon_animselectionthresholdsheader;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdspk;
        protected PointerRef _gp_kickcommon_animselectionthresholdspkshotnormal;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdspassgroundhard;
        protected PointerRef _gp_kickcommon_balltouchspecspassswervelowpower;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdsshotlow;
        protected PointerRef _gp_kickcommon_balltouchspecstrickhighpower;
        /// <summary>
        /// The plain animselectionthresholds entry, whose FieldIndex 0x01 opens the run of that
        /// schema, which ends at 0x10.
        /// </summary>
        protected PointerRef _gp_kickcommon_animselectionthresholds;
        protected PointerRef _gp_kickcommon_balltouchspecsheaderpasshighpower;
        protected PointerRef _gp_kickcommon_balltouchspecsshotchiplowpower;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdspass;
        /// <summary>
        /// The plain pccanimselectionthresholds entry, whose FieldIndex 0x5F opens the run of that
        /// schema, which ends at 0x74.
        /// </summary>
        protected PointerRef _gp_kickcommon_pccanimselectionthresholds;
        protected PointerRef _gp_kickcommon_animselectionthresholdspasslobthrough;
        protected PointerRef _gp_kickcommon_balltouchspecsshotnormallowpower;
        protected PointerRef _gp_kickcommon_balltouchspecsclearanceoverheadlowpower;
        protected PointerRef _gp_kickcommon_balltouchspecspassshortpass;
        protected PointerRef _gp_kickcommon_balltouchspecsshotpowerchip;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdspkshotfinesse;
        protected PointerRef _gp_kickcommon_balltouchspecsheadershot;
        protected PointerRef _gp_kickcommon_balltouchspecspassflicklowpower;
        protected PointerRef _gp_kickcommon_balltouchspecsshotosflowpower;
        protected PointerRef _gp_kickcommon_balltouchspecsbicycle;
        protected PointerRef _gp_kickcommon_animselectionthresholdspk;
        protected PointerRef _gp_kickcommon_balltouchspecspassgroundlowpower;
        protected PointerRef _gp_kickcommon_balltouchspecsdivingheaderlowpower;
        protected PointerRef _gp_kickcommon_balltouchspecsshotchip;
        protected PointerRef _gp_kickcommon_balltouchspecsheadershothighpower;
        protected PointerRef _gp_kickcommon_balltouchspecstouchpartchest;
        protected PointerRef _gp_kickcommon_balltouchspecspassslidingstretch;
        protected PointerRef _gp_kickcommon_balltouchspecsclearanceinaccuratelowpower;
        protected PointerRef _gp_kickcommon_balltouchspecsclearanceacrobatic;
        /// <summary>
        /// The only field with the fancyscore schema; its FieldIndex 0x5E sits alone between the
        /// balltouchspecs run ending at 0x5D and the pccanimselectionthresholds run starting at
        /// 0x5F.
        /// </summary>
        protected PointerRef _gp_kickcommon_fancyscore;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdsheader;
        protected PointerRef _gp_kickcommon_balltouchspecsbicyclelowpower;
        protected PointerRef _gp_kickcommon_balltouchspecspasslobcross;
        protected PointerRef _gp_kickcommon_animselectionthresholdspassground;
        protected PointerRef _gp_kickcommon_balltouchspecsclearanceinaccuratehighpower;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdspkshotnormal;
        protected PointerRef _gp_kickcommon_animselectionthresholdsshotnormal;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdspasslobthrough;
        protected PointerRef _gp_kickcommon_balltouchspecstouchpartoutsidefoot;
        protected PointerRef _gp_kickcommon_balltouchspecsheadershotlowpower;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdspasslob;
        protected PointerRef _gp_kickcommon_balltouchspecsshotslidinglowpower;
        protected PointerRef _gp_kickcommon_balltouchspecstouchparttoe;
        protected PointerRef _gp_kickcommon_balltouchspecstouchpartsole;
        protected PointerRef _gp_kickcommon_balltouchspecsshotsliding;
        protected PointerRef _gp_kickcommon_balltouchspecsclearanceacrobatichighpower;
        protected PointerRef _gp_kickcommon_balltouchspecsshotnormalhighpower;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdspasslobcross;
        protected PointerRef _gp_kickcommon_balltouchspecsclearanceinaccurate;
        protected PointerRef _gp_kickcommon_balltouchspecsshotslidinghighpower;
        protected PointerRef _gp_kickcommon_balltouchspecstouchpartinsidefoottop;
        protected PointerRef _gp_kickcommon_animselectionthresholdsshotchip;
        protected PointerRef _gp_kickcommon_balltouchspecsheaderpasslowpower;
        protected PointerRef _gp_kickcommon_balltouchspecsshotfinessehighpower;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdspassground;
        protected PointerRef _gp_kickcommon_balltouchspecspassswerve;
        protected PointerRef _gp_kickcommon_animselectionthresholdspasslob;
        protected PointerRef _gp_kickcommon_balltouchspecsshotdeflect;
        protected PointerRef _gp_kickcommon_balltouchspecspassground;
        protected PointerRef _gp_kickcommon_balltouchspecsshotchiphighpower;
        protected PointerRef _gp_kickcommon_balltouchspecspasslobcrosslowpower;
        protected PointerRef _gp_kickcommon_balltouchspecstouchpartoutsidefootflick;
        protected PointerRef _gp_kickcommon_balltouchspecsshotosf;
        protected PointerRef _gp_kickcommon_balltouchspecsclearanceoverheadhighpower;
        protected PointerRef _gp_kickcommon_balltouchspecspasslob;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdsshotchip;
        protected PointerRef _gp_kickcommon_pccanimselectionthresholdspassgroundthrough;
        protected PointerRef _gp_kickcommon_balltouchspecsclearanceoverhead;
        protected PointerRef _gp_kickcommon_balltouchspecspassgroundhighpower;
        protected PointerRef _gp_kickcommon_balltouchspecsshotnormal;

        /// <summary>
        /// First declared, so its EbxFieldMeta value is the base 24 (24 + 8 × 0); FieldIndex 0x1E
        /// (30) begins the divingheader trio 0x1E–0x20, followed by the highpower and lowpower
        /// variants.
        /// </summary>
        [Hash(98233034)]
        [EbxFieldMeta(49, 24u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x1E)]
        public PointerRef gp_kickcommon_balltouchspecsdivingheader
        {
            // Getter and setter pass the stored value straight through without any check, so
            // whatever a caller sets is exactly what later reads return; every property below
            // follows this same pattern.
            get { return _gp_kickcommon_balltouchspecsdivingheader; }
            set { _gp_kickcommon_balltouchspecsdivingheader = value; }
        }

        /// <summary>
        /// Position 1 gives 24 + 8 × 1 = 32; FieldIndex 0x71 (113) places it among the
        /// pccanimselectionthresholds run, far from its declaration slot.
        /// </summary>
        [Hash(-781922020)]
        [EbxFieldMeta(49, 32u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x71)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdsshotfinesse
        {
            get { return _gp_kickcommon_pccanimselectionthresholdsshotfinesse; }
            set { _gp_kickcommon_pccanimselectionthresholdsshotfinesse = value; }
        }

        /// <summary>
        /// Position 2 gives 40; FieldIndex 0x39 (57) is the middle of the passslidingstretch trio
        /// 0x38–0x3A, with the base at 0x38.
        /// </summary>
        [Hash(-922150541)]
        [EbxFieldMeta(49, 40u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x39)]
        public PointerRef gp_kickcommon_balltouchspecspassslidingstretchhighpower
        {
            get { return _gp_kickcommon_balltouchspecspassslidingstretchhighpower; }
            set { _gp_kickcommon_balltouchspecspassslidingstretchhighpower = value; }
        }

        /// <summary>
        /// Position 3 gives 48; FieldIndex 0x32 (50) sits between the passlobcross base at 0x31 and
        /// its lowpower variant at 0x33.
        /// </summary>
        [Hash(-1417239056)]
        [EbxFieldMeta(49, 48u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x32)]
        public PointerRef gp_kickcommon_balltouchspecspasslobcrosshighpower
        {
            get { return _gp_kickcommon_balltouchspecspasslobcrosshighpower; }
            set { _gp_kickcommon_balltouchspecspasslobcrosshighpower = value; }
        }

        /// <summary>
        /// Position 4 gives 24 + 8 × 4 = 56, the worked case showing the value follows declaration
        /// order, while its FieldIndex is 0x00.
        /// </summary>
        [Hash(-195541355)]
        [EbxFieldMeta(49, 56u, typeof(AttribSchema_gp_kickcommon_piano), false, 0)]
        [FieldIndex(0x00)]
        public PointerRef gp_kickcommon_piano
        {
            get { return _gp_kickcommon_piano; }
            set { _gp_kickcommon_piano = value; }
        }

        /// <summary>
        /// Position 5 gives 64; FieldIndex 0x28 (40) follows the passflick base at 0x27 and
        /// precedes the lowpower variant at 0x29.
        /// </summary>
        [Hash(1105725543)]
        [EbxFieldMeta(49, 64u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x28)]
        public PointerRef gp_kickcommon_balltouchspecspassflickhighpower
        {
            get { return _gp_kickcommon_balltouchspecspassflickhighpower; }
            set { _gp_kickcommon_balltouchspecspassflickhighpower = value; }
        }

        /// <summary>
        /// Position 6 gives 72; FieldIndex 0x5B (91) starts the trick trio that ends at 0x5D, the
        /// last balltouchspecs index.
        /// </summary>
        [Hash(-1814521596)]
        [EbxFieldMeta(49, 72u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x5B)]
        public PointerRef gp_kickcommon_balltouchspecstrick
        {
            get { return _gp_kickcommon_balltouchspecstrick; }
            set { _gp_kickcommon_balltouchspecstrick = value; }
        }

        /// <summary>
        /// Position 7 gives 80; FieldIndex 0x13 (19) is the highpower member of the bicycle trio
        /// 0x12–0x14.
        /// </summary>
        [Hash(-1787691840)]
        [EbxFieldMeta(49, 80u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x13)]
        public PointerRef gp_kickcommon_balltouchspecsbicyclehighpower
        {
            get { return _gp_kickcommon_balltouchspecsbicyclehighpower; }
            set { _gp_kickcommon_balltouchspecsbicyclehighpower = value; }
        }

        /// <summary>
        /// Position 8 gives 88; FieldIndex 0x36 (54) closes the passlobfancy trio begun at 0x34.
        /// </summary>
        [Hash(-575092279)]
        [EbxFieldMeta(49, 88u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x36)]
        public PointerRef gp_kickcommon_balltouchspecspasslobfancylowpower
        {
            get { return _gp_kickcommon_balltouchspecspasslobfancylowpower; }
            set { _gp_kickcommon_balltouchspecspasslobfancylowpower = value; }
        }

        /// <summary>
        /// Position 9 gives 96; FieldIndex 0x1F (31) lies directly after the divingheader base at
        /// 0x1E even though the two are declared nine slots apart.
        /// </summary>
        [Hash(-1934151676)]
        [EbxFieldMeta(49, 96u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x1F)]
        public PointerRef gp_kickcommon_balltouchspecsdivingheaderhighpower
        {
            get { return _gp_kickcommon_balltouchspecsdivingheaderhighpower; }
            set { _gp_kickcommon_balltouchspecsdivingheaderhighpower = value; }
        }

        /// <summary>
        /// Position 10 gives 104; FieldIndex 0x03 falls in the animselectionthresholds run
        /// 0x01–0x10.
        /// </summary>
        [Hash(21479607)]
        [EbxFieldMeta(49, 104u, typeof(AttribSchema_gp_kickcommon_animselectionthresholds), false, 0)]
        [FieldIndex(0x03)]
        public PointerRef gp_kickcommon_animselectionthresholdspass
        {
            get { return _gp_kickcommon_animselectionthresholdspass; }
            set { _gp_kickcommon_animselectionthresholdspass = value; }
        }

        /// <summary>
        /// Position 11 gives 112; FieldIndex 0x27 (39) is the base of the passflick trio, whose
        /// variants sit at 0x28 and 0x29.
        /// </summary>
        [Hash(1523580703)]
        [EbxFieldMeta(49, 112u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x27)]
        public PointerRef gp_kickcommon_balltouchspecspassflick
        {
            get { return _gp_kickcommon_balltouchspecspassflick; }
            set { _gp_kickcommon_balltouchspecspassflick = value; }
        }

        /// <summary>
        /// Position 12 gives 120; FieldIndex 0x17 (23) closes the clearanceacrobatic trio
        /// 0x15–0x17.
        /// </summary>
        [Hash(920309671)]
        [EbxFieldMeta(49, 120u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x17)]
        public PointerRef gp_kickcommon_balltouchspecsclearanceacrobaticlowpower
        {
            get { return _gp_kickcommon_balltouchspecsclearanceacrobaticlowpower; }
            set { _gp_kickcommon_balltouchspecsclearanceacrobaticlowpower = value; }
        }

        /// <summary>
        /// Position 13 gives 128; FieldIndex 0x05 keeps it in the animselectionthresholds run, two
        /// after the passground entry at 0x04... wait, one after it, at 0x04 + 1.
        /// </summary>
        [Hash(341093390)]
        [EbxFieldMeta(49, 128u, typeof(AttribSchema_gp_kickcommon_animselectionthresholds), false, 0)]
        [FieldIndex(0x05)]
        public PointerRef gp_kickcommon_animselectionthresholdspassgroundthrough
        {
            get { return _gp_kickcommon_animselectionthresholdspassgroundthrough; }
            set { _gp_kickcommon_animselectionthresholdspassgroundthrough = value; }
        }

        /// <summary>
        /// Position 14 gives 136; FieldIndex 0x4D (77) ends the shotpower group 0x4B–0x4D, which
        /// has no highpower or lowpower variants.
        /// </summary>
        [Hash(777922236)]
        [EbxFieldMeta(49, 136u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x4D)]
        public PointerRef gp_kickcommon_balltouchspecsshotpowernormal
        {
            get { return _gp_kickcommon_balltouchspecsshotpowernormal; }
            set { _gp_kickcommon_balltouchspecsshotpowernormal = value; }
        }

        /// <summary>
        /// Position 15 gives 144; FieldIndex 0x07 sits between the animselectionthresholds passlob
        /// entry at 0x06 and passlobthrough at 0x08.
        /// </summary>
        [Hash(-1031114016)]
        [EbxFieldMeta(49, 144u, typeof(AttribSchema_gp_kickcommon_animselectionthresholds), false, 0)]
        [FieldIndex(0x07)]
        public PointerRef gp_kickcommon_animselectionthresholdspasslobscoop
        {
            get { return _gp_kickcommon_animselectionthresholdspasslobscoop; }
            set { _gp_kickcommon_animselectionthresholdspasslobscoop = value; }
        }

        /// <summary>
        /// Position 16 gives 152; FieldIndex 0x54 (84) lies in the touchpart entries 0x51–0x5A,
        /// which come without power variants.
        /// </summary>
        [Hash(-1838005176)]
        [EbxFieldMeta(49, 152u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x54)]
        public PointerRef gp_kickcommon_balltouchspecstouchpartinsidefoot
        {
            get { return _gp_kickcommon_balltouchspecstouchpartinsidefoot; }
            set { _gp_kickcommon_balltouchspecstouchpartinsidefoot = value; }
        }

        /// <summary>
        /// Position 17 gives 160; this is the plain balltouchspecs entry at FieldIndex 0x11 (17).
        /// </summary>
        [Hash(-1259873736)]
        [EbxFieldMeta(49, 160u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x11)]
        public PointerRef gp_kickcommon_balltouchspecs
        {
            get { return _gp_kickcommon_balltouchspecs; }
            set { _gp_kickcommon_balltouchspecs = value; }
        }

        /// <summary>
        /// Position 18 gives 168; FieldIndex 0x56 (86) is another touchpart entry, two after
        /// insidefoot at 0x54.
        /// </summary>
        [Hash(1170705003)]
        [EbxFieldMeta(49, 168u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x56)]
        public PointerRef gp_kickcommon_balltouchspecstouchpartlaces
        {
            get { return _gp_kickcommon_balltouchspecstouchpartlaces; }
            set { _gp_kickcommon_balltouchspecstouchpartlaces = value; }
        }

        /// <summary>
        /// Position 19 gives 176; FieldIndex 0x21 (33) opens the headerpass trio, whose variants
        /// sit at 0x22 and 0x23.
        /// </summary>
        [Hash(-1936400996)]
        [EbxFieldMeta(49, 176u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x21)]
        public PointerRef gp_kickcommon_balltouchspecsheaderpass
        {
            get { return _gp_kickcommon_balltouchspecsheaderpass; }
            set { _gp_kickcommon_balltouchspecsheaderpass = value; }
        }

        /// <summary>
        /// Position 20 gives 184; FieldIndex 0x6D (109) lies in the pccanimselectionthresholds run
        /// 0x5F–0x74.
        /// </summary>
        [Hash(397331878)]
        [EbxFieldMeta(49, 184u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x6D)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdspkshotlow
        {
            get { return _gp_kickcommon_pccanimselectionthresholdspkshotlow; }
            set { _gp_kickcommon_pccanimselectionthresholdspkshotlow = value; }
        }

        /// <summary>
        /// Position 21 gives 192; FieldIndex 0x0B (11) places it among the animselectionthresholds
        /// entries.
        /// </summary>
        [Hash(1714948258)]
        [EbxFieldMeta(49, 192u, typeof(AttribSchema_gp_kickcommon_animselectionthresholds), false, 0)]
        [FieldIndex(0x0B)]
        public PointerRef gp_kickcommon_animselectionthresholdspkshotfinesse
        {
            get { return _gp_kickcommon_animselectionthresholdspkshotfinesse; }
            set { _gp_kickcommon_animselectionthresholdspkshotfinesse = value; }
        }

        /// <summary>
        /// Position 22 gives 200; FieldIndex 0x6F (111) is the pccanimselectionthresholds shot
        /// entry, followed by shotchip at 0x70.
        /// </summary>
        [Hash(771276956)]
        [EbxFieldMeta(49, 200u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x6F)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdsshot
        {
            get { return _gp_kickcommon_pccanimselectionthresholdsshot; }
            set { _gp_kickcommon_pccanimselectionthresholdsshot = value; }
        }

        /// <summary>
        /// Position 23 gives 208; FieldIndex 0x3C (60) is the highpower member of the passswerve
        /// trio 0x3B–0x3D.
        /// </summary>
        [Hash(1357722390)]
        [EbxFieldMeta(49, 208u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x3C)]
        public PointerRef gp_kickcommon_balltouchspecspassswervehighpower
        {
            get { return _gp_kickcommon_balltouchspecspassswervehighpower; }
            set { _gp_kickcommon_balltouchspecspassswervehighpower = value; }
        }

        /// <summary>
        /// Position 24 gives 216; FieldIndex 0x49 (73) follows the shotosf base at 0x48 and
        /// precedes the lowpower variant at 0x4A.
        /// </summary>
        [Hash(-139406227)]
        [EbxFieldMeta(49, 216u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x49)]
        public PointerRef gp_kickcommon_balltouchspecsshotosfhighpower
        {
            get { return _gp_kickcommon_balltouchspecsshotosfhighpower; }
            set { _gp_kickcommon_balltouchspecsshotosfhighpower = value; }
        }

        /// <summary>
        /// Position 25 gives 224; FieldIndex 0x37 (55) stands alone, without highpower or lowpower
        /// neighbours.
        /// </summary>
        [Hash(2111940216)]
        [EbxFieldMeta(49, 224u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x37)]
        public PointerRef gp_kickcommon_balltouchspecspassscoop
        {
            get { return _gp_kickcommon_balltouchspecspassscoop; }
            set { _gp_kickcommon_balltouchspecspassscoop = value; }
        }

        /// <summary>
        /// Position 26 gives 232; FieldIndex 0x0F (15) is the second-to-last
        /// animselectionthresholds index.
        /// </summary>
        [Hash(-1000917503)]
        [EbxFieldMeta(49, 232u, typeof(AttribSchema_gp_kickcommon_animselectionthresholds), false, 0)]
        [FieldIndex(0x0F)]
        public PointerRef gp_kickcommon_animselectionthresholdsshotfinesse
        {
            get { return _gp_kickcommon_animselectionthresholdsshotfinesse; }
            set { _gp_kickcommon_animselectionthresholdsshotfinesse = value; }
        }

        /// <summary>
        /// Position 27 gives 240; FieldIndex 0x3A (58) closes the passslidingstretch trio.
        /// </summary>
        [Hash(971974150)]
        [EbxFieldMeta(49, 240u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x3A)]
        public PointerRef gp_kickcommon_balltouchspecspassslidingstretchlowpower
        {
            get { return _gp_kickcommon_balltouchspecspassslidingstretchlowpower; }
            set { _gp_kickcommon_balltouchspecspassslidingstretchlowpower = value; }
        }

        /// <summary>
        /// Position 28 gives 248; FieldIndex 0x0A (10) follows the animselectionthresholds pk entry
        /// at 0x09.
        /// </summary>
        [Hash(-322230522)]
        [EbxFieldMeta(49, 248u, typeof(AttribSchema_gp_kickcommon_animselectionthresholds), false, 0)]
        [FieldIndex(0x0A)]
        public PointerRef gp_kickcommon_animselectionthresholdspkshotchip
        {
            get { return _gp_kickcommon_animselectionthresholdspkshotchip; }
            set { _gp_kickcommon_animselectionthresholdspkshotchip = value; }
        }

        /// <summary>
        /// Position 29 gives 256; FieldIndex 0x67 (103) sits inside the pccanimselectionthresholds
        /// run.
        /// </summary>
        [Hash(1687941758)]
        [EbxFieldMeta(49, 256u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x67)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdspasslobscoop
        {
            get { return _gp_kickcommon_pccanimselectionthresholdspasslobscoop; }
            set { _gp_kickcommon_pccanimselectionthresholdspasslobscoop = value; }
        }

        /// <summary>
        /// Position 30 gives 264; FieldIndex 0x53 (83) is one of the touchpart entries.
        /// </summary>
        [Hash(-1536129031)]
        [EbxFieldMeta(49, 264u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x53)]
        public PointerRef gp_kickcommon_balltouchspecstouchparthead
        {
            get { return _gp_kickcommon_balltouchspecstouchparthead; }
            set { _gp_kickcommon_balltouchspecstouchparthead = value; }
        }

        /// <summary>
        /// Position 31 gives 272; FieldIndex 0x34 (52) is the base of the passlobfancy trio
        /// 0x34–0x36.
        /// </summary>
        [Hash(981068957)]
        [EbxFieldMeta(49, 272u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x34)]
        public PointerRef gp_kickcommon_balltouchspecspasslobfancy
        {
            get { return _gp_kickcommon_balltouchspecspasslobfancy; }
            set { _gp_kickcommon_balltouchspecspasslobfancy = value; }
        }

        /// <summary>
        /// Position 32 gives 280; FieldIndex 0x4C (76) sits in the middle of the shotpower group
        /// 0x4B–0x4D.
        /// </summary>
        [Hash(1022811844)]
        [EbxFieldMeta(49, 280u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x4C)]
        public PointerRef gp_kickcommon_balltouchspecsshotpowerfinesse
        {
            get { return _gp_kickcommon_balltouchspecsshotpowerfinesse; }
            set { _gp_kickcommon_balltouchspecsshotpowerfinesse = value; }
        }

        /// <summary>
        /// Position 33 gives 288; FieldIndex 0x51 (81) is the first touchpart index.
        /// </summary>
        [Hash(1284983129)]
        [EbxFieldMeta(49, 288u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x51)]
        public PointerRef gp_kickcommon_balltouchspecstouchpartbackheel
        {
            get { return _gp_kickcommon_balltouchspecstouchpartbackheel; }
            set { _gp_kickcommon_balltouchspecstouchpartbackheel = value; }
        }

        /// <summary>
        /// Position 34 gives 296; FieldIndex 0x2F (47) is the highpower member of the passlob trio
        /// 0x2E–0x30.
        /// </summary>
        [Hash(-1555294837)]
        [EbxFieldMeta(49, 296u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x2F)]
        public PointerRef gp_kickcommon_balltouchspecspasslobhighpower
        {
            get { return _gp_kickcommon_balltouchspecspasslobhighpower; }
            set { _gp_kickcommon_balltouchspecspasslobhighpower = value; }
        }

        /// <summary>
        /// Position 35 gives 304; FieldIndex 0x42 (66) is the base of the shotfinesse trio
        /// 0x42–0x44.
        /// </summary>
        [Hash(-1044528957)]
        [EbxFieldMeta(49, 304u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x42)]
        public PointerRef gp_kickcommon_balltouchspecsshotfinesse
        {
            get { return _gp_kickcommon_balltouchspecsshotfinesse; }
            set { _gp_kickcommon_balltouchspecsshotfinesse = value; }
        }

        /// <summary>
        /// Position 36 gives 312; FieldIndex 0x30 (48) closes the passlob trio.
        /// </summary>
        [Hash(-2044989739)]
        [EbxFieldMeta(49, 312u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x30)]
        public PointerRef gp_kickcommon_balltouchspecspassloblowpower
        {
            get { return _gp_kickcommon_balltouchspecspassloblowpower; }
            set { _gp_kickcommon_balltouchspecspassloblowpower = value; }
        }

        /// <summary>
        /// Position 37 gives 320; FieldIndex 0x72 (114) is a pccanimselectionthresholds entry, one
        /// after shotfinesse at 0x71.
        /// </summary>
        [Hash(258482713)]
        [EbxFieldMeta(49, 320u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x72)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdsshotfinesselow
        {
            get { return _gp_kickcommon_pccanimselectionthresholdsshotfinesselow; }
            set { _gp_kickcommon_pccanimselectionthresholdsshotfinesselow = value; }
        }

        /// <summary>
        /// Position 38 gives 328; FieldIndex 0x0D (13) is the animselectionthresholds shot entry.
        /// </summary>
        [Hash(788914794)]
        [EbxFieldMeta(49, 328u, typeof(AttribSchema_gp_kickcommon_animselectionthresholds), false, 0)]
        [FieldIndex(0x0D)]
        public PointerRef gp_kickcommon_animselectionthresholdsshot
        {
            get { return _gp_kickcommon_animselectionthresholdsshot; }
            set { _gp_kickcommon_animselectionthresholdsshot = value; }
        }

        /// <summary>
        /// Position 39 gives 336; FieldIndex 0x35 (53) is the highpower member of the passlobfancy
        /// trio.
        /// </summary>
        [Hash(-596512478)]
        [EbxFieldMeta(49, 336u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x35)]
        public PointerRef gp_kickcommon_balltouchspecspasslobfancyhighpower
        {
            get { return _gp_kickcommon_balltouchspecspasslobfancyhighpower; }
            set { _gp_kickcommon_balltouchspecspasslobfancyhighpower = value; }
        }

        /// <summary>
        /// Position 40 gives 344; FieldIndex 0x6A (106) follows the pccanimselectionthresholds pk
        /// entry at 0x69.
        /// </summary>
        [Hash(-238726962)]
        [EbxFieldMeta(49, 344u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x6A)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdspkshotchip
        {
            get { return _gp_kickcommon_pccanimselectionthresholdspkshotchip; }
            set { _gp_kickcommon_pccanimselectionthresholdspkshotchip = value; }
        }

        /// <summary>
        /// Position 41 gives 352; FieldIndex 0x73 (115) comes before shotlow at 0x74, so the
        /// pccanimselectionthresholds run is not in name order at its end.
        /// </summary>
        [Hash(1750851242)]
        [EbxFieldMeta(49, 352u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x73)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdsshotnormal
        {
            get { return _gp_kickcommon_pccanimselectionthresholdsshotnormal; }
            set { _gp_kickcommon_pccanimselectionthresholdsshotnormal = value; }
        }

        /// <summary>
        /// Position 42 gives 360; FieldIndex 0x44 (68) closes the shotfinesse trio.
        /// </summary>
        [Hash(-331291252)]
        [EbxFieldMeta(49, 360u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x44)]
        public PointerRef gp_kickcommon_balltouchspecsshotfinesselowpower
        {
            get { return _gp_kickcommon_balltouchspecsshotfinesselowpower; }
            set { _gp_kickcommon_balltouchspecsshotfinesselowpower = value; }
        }

        /// <summary>
        /// Position 43 gives 368; FieldIndex 0x5D (93) is the last balltouchspecs index, just
        /// before fancyscore at 0x5E.
        /// </summary>
        [Hash(-748884205)]
        [EbxFieldMeta(49, 368u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x5D)]
        public PointerRef gp_kickcommon_balltouchspecstricklowpower
        {
            get { return _gp_kickcommon_balltouchspecstricklowpower; }
            set { _gp_kickcommon_balltouchspecstricklowpower = value; }
        }

        /// <summary>
        /// Position 44 gives 376; FieldIndex 0x6C (108) lies in the pccanimselectionthresholds run.
        /// </summary>
        [Hash(-1743281027)]
        [EbxFieldMeta(49, 376u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x6C)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdspkshotfinesselow
        {
            get { return _gp_kickcommon_pccanimselectionthresholdspkshotfinesselow; }
            set { _gp_kickcommon_pccanimselectionthresholdspkshotfinesselow = value; }
        }

        /// <summary>
        /// Position 45 gives 384; FieldIndex 0x02 directly follows the plain
        /// animselectionthresholds entry at 0x01.
        /// </summary>
        [Hash(-1306436484)]
        [EbxFieldMeta(49, 384u, typeof(AttribSchema_gp_kickcommon_animselectionthresholds), false, 0)]
        [FieldIndex(0x02)]
        public PointerRef gp_kickcommon_animselectionthresholdsheader
        {
            get { return _gp_kickcommon_animselectionthresholdsheader; }
            set { _gp_kickcommon_animselectionthresholdsheader = value; }
        }

        /// <summary>
        /// Position 46 gives 392; FieldIndex 0x69 (105) precedes the pccanimselectionthresholds pk
        /// shot entries at 0x6A–0x6E.
        /// </summary>
        [Hash(1114598099)]
        [EbxFieldMeta(49, 392u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x69)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdspk
        {
            get { return _gp_kickcommon_pccanimselectionthresholdspk; }
            set { _gp_kickcommon_pccanimselectionthresholdspk = value; }
        }

        /// <summary>
        /// Position 47 gives 400; FieldIndex 0x0C (12) is the last of the animselectionthresholds
        /// pk entries 0x09–0x0C.
        /// </summary>
        [Hash(1157199747)]
        [EbxFieldMeta(49, 400u, typeof(AttribSchema_gp_kickcommon_animselectionthresholds), false, 0)]
        [FieldIndex(0x0C)]
        public PointerRef gp_kickcommon_animselectionthresholdspkshotnormal
        {
            get { return _gp_kickcommon_animselectionthresholdspkshotnormal; }
            set { _gp_kickcommon_animselectionthresholdspkshotnormal = value; }
        }

        /// <summary>
        /// Position 48 gives 408; FieldIndex 0x63 (99) sits between the pccanimselectionthresholds
        /// passground entry at 0x62 and passgroundthrough at 0x64.
        /// </summary>
        [Hash(-1350347262)]
        [EbxFieldMeta(49, 408u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x63)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdspassgroundhard
        {
            get { return _gp_kickcommon_pccanimselectionthresholdspassgroundhard; }
            set { _gp_kickcommon_pccanimselectionthresholdspassgroundhard = value; }
        }

        /// <summary>
        /// Position 49 gives 416; FieldIndex 0x3D (61) closes the passswerve trio.
        /// </summary>
        [Hash(-1407046493)]
        [EbxFieldMeta(49, 416u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x3D)]
        public PointerRef gp_kickcommon_balltouchspecspassswervelowpower
        {
            get { return _gp_kickcommon_balltouchspecspassswervelowpower; }
            set { _gp_kickcommon_balltouchspecspassswervelowpower = value; }
        }

        /// <summary>
        /// Position 50 gives 424; FieldIndex 0x74 (116) is the highest index in the class.
        /// </summary>
        [Hash(-1194006810)]
        [EbxFieldMeta(49, 424u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x74)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdsshotlow
        {
            get { return _gp_kickcommon_pccanimselectionthresholdsshotlow; }
            set { _gp_kickcommon_pccanimselectionthresholdsshotlow = value; }
        }

        /// <summary>
        /// Position 51 gives 432; FieldIndex 0x5C (92) is the highpower member of the trick trio.
        /// </summary>
        [Hash(-82936660)]
        [EbxFieldMeta(49, 432u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x5C)]
        public PointerRef gp_kickcommon_balltouchspecstrickhighpower
        {
            get { return _gp_kickcommon_balltouchspecstrickhighpower; }
            set { _gp_kickcommon_balltouchspecstrickhighpower = value; }
        }

        /// <summary>
        /// Position 52 gives 440; this is the plain animselectionthresholds entry at FieldIndex
        /// 0x01.
        /// </summary>
        [Hash(-282466518)]
        [EbxFieldMeta(49, 440u, typeof(AttribSchema_gp_kickcommon_animselectionthresholds), false, 0)]
        [FieldIndex(0x01)]
        public PointerRef gp_kickcommon_animselectionthresholds
        {
            get { return _gp_kickcommon_animselectionthresholds; }
            set { _gp_kickcommon_animselectionthresholds = value; }
        }

        /// <summary>
        /// Position 53 gives 448; FieldIndex 0x22 (34) is the highpower member of the headerpass
        /// trio 0x21–0x23.
        /// </summary>
        [Hash(948703367)]
        [EbxFieldMeta(49, 448u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x22)]
        public PointerRef gp_kickcommon_balltouchspecsheaderpasshighpower
        {
            get { return _gp_kickcommon_balltouchspecsheaderpasshighpower; }
            set { _gp_kickcommon_balltouchspecsheaderpasshighpower = value; }
        }

        /// <summary>
        /// Position 54 gives 456; FieldIndex 0x40 (64) closes the shotchip trio 0x3E–0x40.
        /// </summary>
        [Hash(-1289046122)]
        [EbxFieldMeta(49, 456u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x40)]
        public PointerRef gp_kickcommon_balltouchspecsshotchiplowpower
        {
            get { return _gp_kickcommon_balltouchspecsshotchiplowpower; }
            set { _gp_kickcommon_balltouchspecsshotchiplowpower = value; }
        }

        /// <summary>
        /// Position 55 gives 464; FieldIndex 0x61 (97) is the pccanimselectionthresholds pass
        /// entry.
        /// </summary>
        [Hash(1045085626)]
        [EbxFieldMeta(49, 464u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x61)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdspass
        {
            get { return _gp_kickcommon_pccanimselectionthresholdspass; }
            set { _gp_kickcommon_pccanimselectionthresholdspass = value; }
        }

        /// <summary>
        /// Position 56 gives 472; this is the plain pccanimselectionthresholds entry at FieldIndex
        /// 0x5F (95).
        /// </summary>
        [Hash(2029898581)]
        [EbxFieldMeta(49, 472u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x5F)]
        public PointerRef gp_kickcommon_pccanimselectionthresholds
        {
            get { return _gp_kickcommon_pccanimselectionthresholds; }
            set { _gp_kickcommon_pccanimselectionthresholds = value; }
        }

        /// <summary>
        /// Position 57 gives 480; FieldIndex 0x08 closes the animselectionthresholds pass entries
        /// 0x03–0x08.
        /// </summary>
        [Hash(497159313)]
        [EbxFieldMeta(49, 480u, typeof(AttribSchema_gp_kickcommon_animselectionthresholds), false, 0)]
        [FieldIndex(0x08)]
        public PointerRef gp_kickcommon_animselectionthresholdspasslobthrough
        {
            get { return _gp_kickcommon_animselectionthresholdspasslobthrough; }
            set { _gp_kickcommon_animselectionthresholdspasslobthrough = value; }
        }

        /// <summary>
        /// Position 58 gives 488; FieldIndex 0x47 (71) closes the shotnormal trio 0x45–0x47.
        /// </summary>
        [Hash(-1680647749)]
        [EbxFieldMeta(49, 488u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x47)]
        public PointerRef gp_kickcommon_balltouchspecsshotnormallowpower
        {
            get { return _gp_kickcommon_balltouchspecsshotnormallowpower; }
            set { _gp_kickcommon_balltouchspecsshotnormallowpower = value; }
        }

        /// <summary>
        /// Position 59 gives 496; FieldIndex 0x1D (29) closes the clearanceoverhead trio 0x1B–0x1D.
        /// </summary>
        [Hash(-1256549775)]
        [EbxFieldMeta(49, 496u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x1D)]
        public PointerRef gp_kickcommon_balltouchspecsclearanceoverheadlowpower
        {
            get { return _gp_kickcommon_balltouchspecsclearanceoverheadlowpower; }
            set { _gp_kickcommon_balltouchspecsclearanceoverheadlowpower = value; }
        }

        /// <summary>
        /// Position 60 gives 504; FieldIndex 0x2D (45) stands alone between the passground trio and
        /// the passlob trio.
        /// </summary>
        [Hash(993429797)]
        [EbxFieldMeta(49, 504u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x2D)]
        public PointerRef gp_kickcommon_balltouchspecspassshortpass
        {
            get { return _gp_kickcommon_balltouchspecspassshortpass; }
            set { _gp_kickcommon_balltouchspecspassshortpass = value; }
        }

        /// <summary>
        /// Position 61 gives 512; FieldIndex 0x4B (75) opens the shotpower group.
        /// </summary>
        [Hash(-370217183)]
        [EbxFieldMeta(49, 512u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x4B)]
        public PointerRef gp_kickcommon_balltouchspecsshotpowerchip
        {
            get { return _gp_kickcommon_balltouchspecsshotpowerchip; }
            set { _gp_kickcommon_balltouchspecsshotpowerchip = value; }
        }

        /// <summary>
        /// Position 62 gives 520; FieldIndex 0x6B (107) lies in the pccanimselectionthresholds pk
        /// shot entries.
        /// </summary>
        [Hash(-1846769532)]
        [EbxFieldMeta(49, 520u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x6B)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdspkshotfinesse
        {
            get { return _gp_kickcommon_pccanimselectionthresholdspkshotfinesse; }
            set { _gp_kickcommon_pccanimselectionthresholdspkshotfinesse = value; }
        }

        /// <summary>
        /// Position 63 gives 528; FieldIndex 0x24 (36) is the base of the headershot trio
        /// 0x24–0x26.
        /// </summary>
        [Hash(1637522544)]
        [EbxFieldMeta(49, 528u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x24)]
        public PointerRef gp_kickcommon_balltouchspecsheadershot
        {
            get { return _gp_kickcommon_balltouchspecsheadershot; }
            set { _gp_kickcommon_balltouchspecsheadershot = value; }
        }

        /// <summary>
        /// Position 64 gives 536; FieldIndex 0x29 (41) closes the passflick trio.
        /// </summary>
        [Hash(741521747)]
        [EbxFieldMeta(49, 536u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x29)]
        public PointerRef gp_kickcommon_balltouchspecspassflicklowpower
        {
            get { return _gp_kickcommon_balltouchspecspassflicklowpower; }
            set { _gp_kickcommon_balltouchspecspassflicklowpower = value; }
        }

        /// <summary>
        /// Position 65 gives 544; FieldIndex 0x4A (74) closes the shotosf trio 0x48–0x4A.
        /// </summary>
        [Hash(-437364154)]
        [EbxFieldMeta(49, 544u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x4A)]
        public PointerRef gp_kickcommon_balltouchspecsshotosflowpower
        {
            get { return _gp_kickcommon_balltouchspecsshotosflowpower; }
            set { _gp_kickcommon_balltouchspecsshotosflowpower = value; }
        }

        /// <summary>
        /// Position 66 gives 552; FieldIndex 0x12 (18) is the base of the bicycle trio.
        /// </summary>
        [Hash(942201574)]
        [EbxFieldMeta(49, 552u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x12)]
        public PointerRef gp_kickcommon_balltouchspecsbicycle
        {
            get { return _gp_kickcommon_balltouchspecsbicycle; }
            set { _gp_kickcommon_balltouchspecsbicycle = value; }
        }

        /// <summary>
        /// Position 67 gives 560; FieldIndex 0x09 begins the animselectionthresholds pk entries.
        /// </summary>
        [Hash(-1104938584)]
        [EbxFieldMeta(49, 560u, typeof(AttribSchema_gp_kickcommon_animselectionthresholds), false, 0)]
        [FieldIndex(0x09)]
        public PointerRef gp_kickcommon_animselectionthresholdspk
        {
            get { return _gp_kickcommon_animselectionthresholdspk; }
            set { _gp_kickcommon_animselectionthresholdspk = value; }
        }

        /// <summary>
        /// Position 68 gives 568; FieldIndex 0x2C (44) closes the passground trio 0x2A–0x2C.
        /// </summary>
        [Hash(2054250400)]
        [EbxFieldMeta(49, 568u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x2C)]
        public PointerRef gp_kickcommon_balltouchspecspassgroundlowpower
        {
            get { return _gp_kickcommon_balltouchspecspassgroundlowpower; }
            set { _gp_kickcommon_balltouchspecspassgroundlowpower = value; }
        }

        /// <summary>
        /// Position 69 gives 576; FieldIndex 0x20 (32) closes the divingheader trio.
        /// </summary>
        [Hash(1100734665)]
        [EbxFieldMeta(49, 576u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x20)]
        public PointerRef gp_kickcommon_balltouchspecsdivingheaderlowpower
        {
            get { return _gp_kickcommon_balltouchspecsdivingheaderlowpower; }
            set { _gp_kickcommon_balltouchspecsdivingheaderlowpower = value; }
        }

        /// <summary>
        /// Position 70 gives 584; FieldIndex 0x3E (62) is the base of the shotchip trio.
        /// </summary>
        [Hash(1528858767)]
        [EbxFieldMeta(49, 584u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x3E)]
        public PointerRef gp_kickcommon_balltouchspecsshotchip
        {
            get { return _gp_kickcommon_balltouchspecsshotchip; }
            set { _gp_kickcommon_balltouchspecsshotchip = value; }
        }

        /// <summary>
        /// Position 71 gives 592; FieldIndex 0x25 (37) is the highpower member of the headershot
        /// trio.
        /// </summary>
        [Hash(-960466061)]
        [EbxFieldMeta(49, 592u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x25)]
        public PointerRef gp_kickcommon_balltouchspecsheadershothighpower
        {
            get { return _gp_kickcommon_balltouchspecsheadershothighpower; }
            set { _gp_kickcommon_balltouchspecsheadershothighpower = value; }
        }

        /// <summary>
        /// Position 72 gives 600; FieldIndex 0x52 (82) is a touchpart entry.
        /// </summary>
        [Hash(-2133930241)]
        [EbxFieldMeta(49, 600u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x52)]
        public PointerRef gp_kickcommon_balltouchspecstouchpartchest
        {
            get { return _gp_kickcommon_balltouchspecstouchpartchest; }
            set { _gp_kickcommon_balltouchspecstouchpartchest = value; }
        }

        /// <summary>
        /// Position 73 gives 608; FieldIndex 0x38 (56) is the base of the passslidingstretch trio.
        /// </summary>
        [Hash(1791464496)]
        [EbxFieldMeta(49, 608u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x38)]
        public PointerRef gp_kickcommon_balltouchspecspassslidingstretch
        {
            get { return _gp_kickcommon_balltouchspecspassslidingstretch; }
            set { _gp_kickcommon_balltouchspecspassslidingstretch = value; }
        }

        /// <summary>
        /// Position 74 gives 616; FieldIndex 0x1A (26) closes the clearanceinaccurate trio
        /// 0x18–0x1A.
        /// </summary>
        [Hash(-1970183993)]
        [EbxFieldMeta(49, 616u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x1A)]
        public PointerRef gp_kickcommon_balltouchspecsclearanceinaccuratelowpower
        {
            get { return _gp_kickcommon_balltouchspecsclearanceinaccuratelowpower; }
            set { _gp_kickcommon_balltouchspecsclearanceinaccuratelowpower = value; }
        }

        /// <summary>
        /// Position 75 gives 624; FieldIndex 0x15 (21) is the base of the clearanceacrobatic trio.
        /// </summary>
        [Hash(-1722071435)]
        [EbxFieldMeta(49, 624u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x15)]
        public PointerRef gp_kickcommon_balltouchspecsclearanceacrobatic
        {
            get { return _gp_kickcommon_balltouchspecsclearanceacrobatic; }
            set { _gp_kickcommon_balltouchspecsclearanceacrobatic = value; }
        }

        /// <summary>
        /// Position 76 gives 632; FieldIndex 0x5E (94) belongs to the fancyscore schema, the only
        /// one of its type.
        /// </summary>
        [Hash(1820632088)]
        [EbxFieldMeta(49, 632u, typeof(AttribSchema_gp_kickcommon_fancyscore), false, 0)]
        [FieldIndex(0x5E)]
        public PointerRef gp_kickcommon_fancyscore
        {
            get { return _gp_kickcommon_fancyscore; }
            set { _gp_kickcommon_fancyscore = value; }
        }

        /// <summary>
        /// Position 77 gives 640; FieldIndex 0x60 (96) directly follows the plain
        /// pccanimselectionthresholds entry.
        /// </summary>
        [Hash(1506225212)]
        [EbxFieldMeta(49, 640u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x60)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdsheader
        {
            get { return _gp_kickcommon_pccanimselectionthresholdsheader; }
            set { _gp_kickcommon_pccanimselectionthresholdsheader = value; }
        }

        /// <summary>
        /// Position 78 gives 648; FieldIndex 0x14 (20) closes the bicycle trio.
        /// </summary>
        [Hash(262137792)]
        [EbxFieldMeta(49, 648u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x14)]
        public PointerRef gp_kickcommon_balltouchspecsbicyclelowpower
        {
            get { return _gp_kickcommon_balltouchspecsbicyclelowpower; }
            set { _gp_kickcommon_balltouchspecsbicyclelowpower = value; }
        }

        /// <summary>
        /// Position 79 gives 656; FieldIndex 0x31 (49) is the base of the passlobcross trio
        /// 0x31–0x33.
        /// </summary>
        [Hash(1836846970)]
        [EbxFieldMeta(49, 656u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x31)]
        public PointerRef gp_kickcommon_balltouchspecspasslobcross
        {
            get { return _gp_kickcommon_balltouchspecspasslobcross; }
            set { _gp_kickcommon_balltouchspecspasslobcross = value; }
        }

        /// <summary>
        /// Position 80 gives 664; FieldIndex 0x04 lies in the animselectionthresholds pass entries.
        /// </summary>
        [Hash(297531018)]
        [EbxFieldMeta(49, 664u, typeof(AttribSchema_gp_kickcommon_animselectionthresholds), false, 0)]
        [FieldIndex(0x04)]
        public PointerRef gp_kickcommon_animselectionthresholdspassground
        {
            get { return _gp_kickcommon_animselectionthresholdspassground; }
            set { _gp_kickcommon_animselectionthresholdspassground = value; }
        }

        /// <summary>
        /// Position 81 gives 672; FieldIndex 0x19 (25) is the highpower member of the
        /// clearanceinaccurate trio.
        /// </summary>
        [Hash(2069226402)]
        [EbxFieldMeta(49, 672u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x19)]
        public PointerRef gp_kickcommon_balltouchspecsclearanceinaccuratehighpower
        {
            get { return _gp_kickcommon_balltouchspecsclearanceinaccuratehighpower; }
            set { _gp_kickcommon_balltouchspecsclearanceinaccuratehighpower = value; }
        }

        /// <summary>
        /// Position 82 gives 680; FieldIndex 0x6E (110) closes the pccanimselectionthresholds pk
        /// shot entries.
        /// </summary>
        [Hash(-1171035159)]
        [EbxFieldMeta(49, 680u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x6E)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdspkshotnormal
        {
            get { return _gp_kickcommon_pccanimselectionthresholdspkshotnormal; }
            set { _gp_kickcommon_pccanimselectionthresholdspkshotnormal = value; }
        }

        /// <summary>
        /// Position 83 gives 688; FieldIndex 0x10 (16) is the last animselectionthresholds index.
        /// </summary>
        [Hash(-2050807102)]
        [EbxFieldMeta(49, 688u, typeof(AttribSchema_gp_kickcommon_animselectionthresholds), false, 0)]
        [FieldIndex(0x10)]
        public PointerRef gp_kickcommon_animselectionthresholdsshotnormal
        {
            get { return _gp_kickcommon_animselectionthresholdsshotnormal; }
            set { _gp_kickcommon_animselectionthresholdsshotnormal = value; }
        }

        /// <summary>
        /// Position 84 gives 696; FieldIndex 0x68 (104) lies in the pccanimselectionthresholds
        /// passlob entries 0x65–0x68.
        /// </summary>
        [Hash(-2040057961)]
        [EbxFieldMeta(49, 696u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x68)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdspasslobthrough
        {
            get { return _gp_kickcommon_pccanimselectionthresholdspasslobthrough; }
            set { _gp_kickcommon_pccanimselectionthresholdspasslobthrough = value; }
        }

        /// <summary>
        /// Position 85 gives 704; FieldIndex 0x57 (87) is a touchpart entry, followed by
        /// outsidefootflick at 0x58.
        /// </summary>
        [Hash(-214613812)]
        [EbxFieldMeta(49, 704u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x57)]
        public PointerRef gp_kickcommon_balltouchspecstouchpartoutsidefoot
        {
            get { return _gp_kickcommon_balltouchspecstouchpartoutsidefoot; }
            set { _gp_kickcommon_balltouchspecstouchpartoutsidefoot = value; }
        }

        /// <summary>
        /// Position 86 gives 712; FieldIndex 0x26 (38) closes the headershot trio.
        /// </summary>
        [Hash(-1489529426)]
        [EbxFieldMeta(49, 712u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x26)]
        public PointerRef gp_kickcommon_balltouchspecsheadershotlowpower
        {
            get { return _gp_kickcommon_balltouchspecsheadershotlowpower; }
            set { _gp_kickcommon_balltouchspecsheadershotlowpower = value; }
        }

        /// <summary>
        /// Position 87 gives 720; FieldIndex 0x65 (101) opens the pccanimselectionthresholds
        /// passlob entries.
        /// </summary>
        [Hash(1465102903)]
        [EbxFieldMeta(49, 720u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x65)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdspasslob
        {
            get { return _gp_kickcommon_pccanimselectionthresholdspasslob; }
            set { _gp_kickcommon_pccanimselectionthresholdspasslob = value; }
        }

        /// <summary>
        /// Position 88 gives 728; FieldIndex 0x50 (80) closes the shotsliding trio 0x4E–0x50.
        /// </summary>
        [Hash(-442671278)]
        [EbxFieldMeta(49, 728u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x50)]
        public PointerRef gp_kickcommon_balltouchspecsshotslidinglowpower
        {
            get { return _gp_kickcommon_balltouchspecsshotslidinglowpower; }
            set { _gp_kickcommon_balltouchspecsshotslidinglowpower = value; }
        }

        /// <summary>
        /// Position 89 gives 736; FieldIndex 0x5A (90) is the last touchpart index.
        /// </summary>
        [Hash(-734675737)]
        [EbxFieldMeta(49, 736u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x5A)]
        public PointerRef gp_kickcommon_balltouchspecstouchparttoe
        {
            get { return _gp_kickcommon_balltouchspecstouchparttoe; }
            set { _gp_kickcommon_balltouchspecstouchparttoe = value; }
        }

        /// <summary>
        /// Position 90 gives 744; FieldIndex 0x59 (89) precedes the toe entry at 0x5A.
        /// </summary>
        [Hash(885023520)]
        [EbxFieldMeta(49, 744u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x59)]
        public PointerRef gp_kickcommon_balltouchspecstouchpartsole
        {
            get { return _gp_kickcommon_balltouchspecstouchpartsole; }
            set { _gp_kickcommon_balltouchspecstouchpartsole = value; }
        }

        /// <summary>
        /// Position 91 gives 752; FieldIndex 0x4E (78) is the base of the shotsliding trio.
        /// </summary>
        [Hash(-1203338695)]
        [EbxFieldMeta(49, 752u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x4E)]
        public PointerRef gp_kickcommon_balltouchspecsshotsliding
        {
            get { return _gp_kickcommon_balltouchspecsshotsliding; }
            set { _gp_kickcommon_balltouchspecsshotsliding = value; }
        }

        /// <summary>
        /// Position 92 gives 760; FieldIndex 0x16 (22) is the highpower member of the
        /// clearanceacrobatic trio.
        /// </summary>
        [Hash(747520959)]
        [EbxFieldMeta(49, 760u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x16)]
        public PointerRef gp_kickcommon_balltouchspecsclearanceacrobatichighpower
        {
            get { return _gp_kickcommon_balltouchspecsclearanceacrobatichighpower; }
            set { _gp_kickcommon_balltouchspecsclearanceacrobatichighpower = value; }
        }

        /// <summary>
        /// Position 93 gives 768; FieldIndex 0x46 (70) is the highpower member of the shotnormal
        /// trio.
        /// </summary>
        [Hash(881333983)]
        [EbxFieldMeta(49, 768u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x46)]
        public PointerRef gp_kickcommon_balltouchspecsshotnormalhighpower
        {
            get { return _gp_kickcommon_balltouchspecsshotnormalhighpower; }
            set { _gp_kickcommon_balltouchspecsshotnormalhighpower = value; }
        }

        /// <summary>
        /// Position 94 gives 776; FieldIndex 0x66 (102) lies in the pccanimselectionthresholds
        /// passlob entries.
        /// </summary>
        [Hash(1363721535)]
        [EbxFieldMeta(49, 776u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x66)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdspasslobcross
        {
            get { return _gp_kickcommon_pccanimselectionthresholdspasslobcross; }
            set { _gp_kickcommon_pccanimselectionthresholdspasslobcross = value; }
        }

        /// <summary>
        /// Position 95 gives 784; FieldIndex 0x18 (24) is the base of the clearanceinaccurate trio.
        /// </summary>
        [Hash(1543971812)]
        [EbxFieldMeta(49, 784u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x18)]
        public PointerRef gp_kickcommon_balltouchspecsclearanceinaccurate
        {
            get { return _gp_kickcommon_balltouchspecsclearanceinaccurate; }
            set { _gp_kickcommon_balltouchspecsclearanceinaccurate = value; }
        }

        /// <summary>
        /// Position 96 gives 792; FieldIndex 0x4F (79) is the highpower member of the shotsliding
        /// trio.
        /// </summary>
        [Hash(72747068)]
        [EbxFieldMeta(49, 792u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x4F)]
        public PointerRef gp_kickcommon_balltouchspecsshotslidinghighpower
        {
            get { return _gp_kickcommon_balltouchspecsshotslidinghighpower; }
            set { _gp_kickcommon_balltouchspecsshotslidinghighpower = value; }
        }

        /// <summary>
        /// Position 97 gives 800; FieldIndex 0x55 (85) follows the insidefoot entry at 0x54.
        /// </summary>
        [Hash(-2144981538)]
        [EbxFieldMeta(49, 800u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x55)]
        public PointerRef gp_kickcommon_balltouchspecstouchpartinsidefoottop
        {
            get { return _gp_kickcommon_balltouchspecstouchpartinsidefoottop; }
            set { _gp_kickcommon_balltouchspecstouchpartinsidefoottop = value; }
        }

        /// <summary>
        /// Position 98 gives 808; FieldIndex 0x0E (14) lies between the animselectionthresholds
        /// shot entry at 0x0D and shotfinesse at 0x0F.
        /// </summary>
        [Hash(-1234055592)]
        [EbxFieldMeta(49, 808u, typeof(AttribSchema_gp_kickcommon_animselectionthresholds), false, 0)]
        [FieldIndex(0x0E)]
        public PointerRef gp_kickcommon_animselectionthresholdsshotchip
        {
            get { return _gp_kickcommon_animselectionthresholdsshotchip; }
            set { _gp_kickcommon_animselectionthresholdsshotchip = value; }
        }

        /// <summary>
        /// Position 99 gives 816; FieldIndex 0x23 (35) closes the headerpass trio.
        /// </summary>
        [Hash(-1344836262)]
        [EbxFieldMeta(49, 816u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x23)]
        public PointerRef gp_kickcommon_balltouchspecsheaderpasslowpower
        {
            get { return _gp_kickcommon_balltouchspecsheaderpasslowpower; }
            set { _gp_kickcommon_balltouchspecsheaderpasslowpower = value; }
        }

        /// <summary>
        /// Position 100 gives 24 + 8 × 100 = 824; FieldIndex 0x43 (67) is the highpower member of
        /// the shotfinesse trio.
        /// </summary>
        [Hash(1280560281)]
        [EbxFieldMeta(49, 824u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x43)]
        public PointerRef gp_kickcommon_balltouchspecsshotfinessehighpower
        {
            get { return _gp_kickcommon_balltouchspecsshotfinessehighpower; }
            set { _gp_kickcommon_balltouchspecsshotfinessehighpower = value; }
        }

        /// <summary>
        /// Position 101 gives 832; FieldIndex 0x62 (98) opens the pccanimselectionthresholds
        /// passground entries 0x62–0x64.
        /// </summary>
        [Hash(-1887850645)]
        [EbxFieldMeta(49, 832u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x62)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdspassground
        {
            get { return _gp_kickcommon_pccanimselectionthresholdspassground; }
            set { _gp_kickcommon_pccanimselectionthresholdspassground = value; }
        }

        /// <summary>
        /// Position 102 gives 840; FieldIndex 0x3B (59) is the base of the passswerve trio.
        /// </summary>
        [Hash(-1526979998)]
        [EbxFieldMeta(49, 840u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x3B)]
        public PointerRef gp_kickcommon_balltouchspecspassswerve
        {
            get { return _gp_kickcommon_balltouchspecspassswerve; }
            set { _gp_kickcommon_balltouchspecspassswerve = value; }
        }

        /// <summary>
        /// Position 103 gives 848; FieldIndex 0x06 lies in the animselectionthresholds pass
        /// entries.
        /// </summary>
        [Hash(-2107986510)]
        [EbxFieldMeta(49, 848u, typeof(AttribSchema_gp_kickcommon_animselectionthresholds), false, 0)]
        [FieldIndex(0x06)]
        public PointerRef gp_kickcommon_animselectionthresholdspasslob
        {
            get { return _gp_kickcommon_animselectionthresholdspasslob; }
            set { _gp_kickcommon_animselectionthresholdspasslob = value; }
        }

        /// <summary>
        /// Position 104 gives 856; FieldIndex 0x41 (65) stands alone between the shotchip trio and
        /// the shotfinesse trio.
        /// </summary>
        [Hash(446631342)]
        [EbxFieldMeta(49, 856u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x41)]
        public PointerRef gp_kickcommon_balltouchspecsshotdeflect
        {
            get { return _gp_kickcommon_balltouchspecsshotdeflect; }
            set { _gp_kickcommon_balltouchspecsshotdeflect = value; }
        }

        /// <summary>
        /// Position 105 gives 864; FieldIndex 0x2A (42) is the base of the passground trio.
        /// </summary>
        [Hash(-1256534599)]
        [EbxFieldMeta(49, 864u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x2A)]
        public PointerRef gp_kickcommon_balltouchspecspassground
        {
            get { return _gp_kickcommon_balltouchspecspassground; }
            set { _gp_kickcommon_balltouchspecspassground = value; }
        }

        /// <summary>
        /// Position 106 gives 872; FieldIndex 0x3F (63) is the highpower member of the shotchip
        /// trio.
        /// </summary>
        [Hash(871078667)]
        [EbxFieldMeta(49, 872u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x3F)]
        public PointerRef gp_kickcommon_balltouchspecsshotchiphighpower
        {
            get { return _gp_kickcommon_balltouchspecsshotchiphighpower; }
            set { _gp_kickcommon_balltouchspecsshotchiphighpower = value; }
        }

        /// <summary>
        /// Position 107 gives 880; FieldIndex 0x33 (51) closes the passlobcross trio.
        /// </summary>
        [Hash(-125730623)]
        [EbxFieldMeta(49, 880u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x33)]
        public PointerRef gp_kickcommon_balltouchspecspasslobcrosslowpower
        {
            get { return _gp_kickcommon_balltouchspecspasslobcrosslowpower; }
            set { _gp_kickcommon_balltouchspecspasslobcrosslowpower = value; }
        }

        /// <summary>
        /// Position 108 gives 888; FieldIndex 0x58 (88) is a touchpart entry.
        /// </summary>
        [Hash(1013004425)]
        [EbxFieldMeta(49, 888u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x58)]
        public PointerRef gp_kickcommon_balltouchspecstouchpartoutsidefootflick
        {
            get { return _gp_kickcommon_balltouchspecstouchpartoutsidefootflick; }
            set { _gp_kickcommon_balltouchspecstouchpartoutsidefootflick = value; }
        }

        /// <summary>
        /// Position 109 gives 896; FieldIndex 0x48 (72) is the base of the shotosf trio.
        /// </summary>
        [Hash(1079836893)]
        [EbxFieldMeta(49, 896u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x48)]
        public PointerRef gp_kickcommon_balltouchspecsshotosf
        {
            get { return _gp_kickcommon_balltouchspecsshotosf; }
            set { _gp_kickcommon_balltouchspecsshotosf = value; }
        }

        /// <summary>
        /// Position 110 gives 904; FieldIndex 0x1C (28) is the highpower member of the
        /// clearanceoverhead trio.
        /// </summary>
        [Hash(-40973859)]
        [EbxFieldMeta(49, 904u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x1C)]
        public PointerRef gp_kickcommon_balltouchspecsclearanceoverheadhighpower
        {
            get { return _gp_kickcommon_balltouchspecsclearanceoverheadhighpower; }
            set { _gp_kickcommon_balltouchspecsclearanceoverheadhighpower = value; }
        }

        /// <summary>
        /// Position 111 gives 912; FieldIndex 0x2E (46) is the base of the passlob trio.
        /// </summary>
        [Hash(-1537246688)]
        [EbxFieldMeta(49, 912u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x2E)]
        public PointerRef gp_kickcommon_balltouchspecspasslob
        {
            get { return _gp_kickcommon_balltouchspecspasslob; }
            set { _gp_kickcommon_balltouchspecspasslob = value; }
        }

        /// <summary>
        /// Position 112 gives 920; FieldIndex 0x70 (112) lies in the pccanimselectionthresholds
        /// shot entries 0x6F–0x74.
        /// </summary>
        [Hash(2139275786)]
        [EbxFieldMeta(49, 920u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x70)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdsshotchip
        {
            get { return _gp_kickcommon_pccanimselectionthresholdsshotchip; }
            set { _gp_kickcommon_pccanimselectionthresholdsshotchip = value; }
        }

        /// <summary>
        /// Position 113 gives 928; FieldIndex 0x64 (100) closes the pccanimselectionthresholds
        /// passground entries.
        /// </summary>
        [Hash(-1017689421)]
        [EbxFieldMeta(49, 928u, typeof(AttribSchema_gp_kickcommon_pccanimselectionthresholds), false, 0)]
        [FieldIndex(0x64)]
        public PointerRef gp_kickcommon_pccanimselectionthresholdspassgroundthrough
        {
            get { return _gp_kickcommon_pccanimselectionthresholdspassgroundthrough; }
            set { _gp_kickcommon_pccanimselectionthresholdspassgroundthrough = value; }
        }

        /// <summary>
        /// Position 114 gives 936; FieldIndex 0x1B (27) is the base of the clearanceoverhead trio.
        /// </summary>
        [Hash(-1225939963)]
        [EbxFieldMeta(49, 936u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x1B)]
        public PointerRef gp_kickcommon_balltouchspecsclearanceoverhead
        {
            get { return _gp_kickcommon_balltouchspecsclearanceoverhead; }
            set { _gp_kickcommon_balltouchspecsclearanceoverhead = value; }
        }

        /// <summary>
        /// Position 115 gives 944; FieldIndex 0x2B (43) is the highpower member of the passground
        /// trio.
        /// </summary>
        [Hash(184458082)]
        [EbxFieldMeta(49, 944u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x2B)]
        public PointerRef gp_kickcommon_balltouchspecspassgroundhighpower
        {
            get { return _gp_kickcommon_balltouchspecspassgroundhighpower; }
            set { _gp_kickcommon_balltouchspecspassgroundhighpower = value; }
        }

        /// <summary>
        /// Last declared, so 24 + 8 × 116 = 952 ends the run; FieldIndex 0x45 (69) is the base of
        /// the shotnormal trio. A new property would need both values set by hand.
        /// </summary>
        [Hash(896387593)]
        [EbxFieldMeta(49, 952u, typeof(AttribSchema_gp_kickcommon_balltouchspecs), false, 0)]
        [FieldIndex(0x45)]
        public PointerRef gp_kickcommon_balltouchspecsshotnormal
        {
            get { return _gp_kickcommon_balltouchspecsshotnormal; }
            set { _gp_kickcommon_balltouchspecsshotnormal = value; }
        }

        /// <summary>
        /// The body is empty, so every backing field keeps the default PointerRef value until a
        /// setter or subclass assigns it; the implicit base constructor call runs before this body.
        /// </summary>
        public AttribGroupRuntime_gp_kickcommon()
        {
        }
    }
}
