/*
 * Holds, as a DataContainer, one home team name, twenty Vec3 colours, eighteen Int32 team, kit,
 * year and crest asset values, and two Boolean flags. Apart from __Id, every member is a plain
 * get/set property over its own protected field, with no validation or derived values. __Id is the
 * exception: its getter calls the virtual GetId. When no explicit id was stored, GetId builds a
 * name from the runtime type and its EbxClassMetaAttribute. No setter here touches any other
 * field.
 */
namespace Sdk.Ebx {
    using System;
    using System.Reflection;

    [EbxClassMetaAttribute(48, 16, 416, "TORMETROGameModesShared")]
    [GuidAttribute("8d4c7c73-a4c4-d9b8-63eb-7a405e53de30")]
    [TypeInfoGuidAttribute("d9b8a4c4-eb63-407a-5e53-de3008f305ab")]
    [HashAttribute(387567240)]
    public class TeamLoadStadiumInfo : DataContainer {
        /// <summary>
        /// Raw value behind __Id. The setter writes it, but reads go only through GetId, where an
        /// empty value means the id is derived from the type instead.
        /// </summary>
        protected CString __id;
        protected CString _HomeTeamName;
        /// <summary>
        /// Every Vec3 colour starts as a freshly constructed value, so none of the twenty is unset
        /// on a new instance. The Int32 fields start at 0 and the Boolean flags at false.
        /// </summary>
        protected Vec3 _HomeTeamKitDBColourSecondary = new Vec3();
        protected Vec3 _HomeTeamKitSecondaryColor = new Vec3();
        protected Vec3 _HomeTeamKitColour = new Vec3();
        protected Vec3 _HomeTeamKitPrimaryColor = new Vec3();
        protected Vec3 _HomeTeamKitTertiaryColor = new Vec3();
        protected Vec3 _AwayTeamKitSecondaryColor = new Vec3();
        protected Vec3 _AwayTeamKitDBColourSecondary = new Vec3();
        protected Vec3 _AwayTeamKitPrimaryColor = new Vec3();
        protected Vec3 _AwayTeamKitTertiaryColor = new Vec3();
        protected Vec3 _HomeTeamPrimaryColor = new Vec3();
        protected Vec3 _HomeTeamSecondaryColor = new Vec3();
        protected Vec3 _HomeTeamCrestSecondaryColor = new Vec3();
        protected Vec3 _HomeTeamCrestPrimaryColor = new Vec3();
        protected Vec3 _HomeTeamTertiaryColor = new Vec3();
        protected Vec3 _AwayTeamTertiaryColor = new Vec3();
        protected Vec3 _AwayTeamCrestPrimaryColor = new Vec3();
        protected Vec3 _AwayTeamPrimaryColor = new Vec3();
        protected Vec3 _AwayTeamSecondaryColor = new Vec3();
        protected Vec3 _AwayTeamCrestSecondaryColor = new Vec3();
        protected Vec3 _AwayTeamKitColour = new Vec3();
        protected Int32 _AwaySmallSidedCrestAssetID1;
        protected Int32 _AwayKitType;
        protected Int32 _HomeKitTeamId;
        protected Int32 _HomeSmallSidedCrestAssetID3;
        protected Int32 _AwaySmallSidedCrestAssetID4;
        protected Int32 _HomeKitType;
        protected Int32 _HomeSmallSidedCrestAssetID1;
        protected Int32 _AwaySmallSidedCrestAssetID3;
        protected Int32 _AwayCrestAssetId;
        protected Int32 _AwayTeamId;
        protected Int32 _HomeCrestAssetId;
        protected Int32 _AwayKitTeamId;
        protected Int32 _HomeTeamId;
        protected Int32 _HomeKitYear;
        protected Int32 _HomeSmallSidedCrestAssetID4;
        protected Int32 _AwaySmallSidedCrestAssetID2;
        protected Int32 _AwayKitYear;
        protected Int32 _HomeSmallSidedCrestAssetID2;
        protected Boolean _HomeUseSameSmallSidedCrests;
        protected Boolean _AwayUseSameSmallSidedCrests;

        /// <summary>
        /// __Id is marked transient and given FieldIndexAttribute -2. That is outside the range 0
        /// to 40, in which each of the other forty-one properties takes exactly one index.
        /// </summary>
        [IsTransientAttribute, DisplayNameAttribute("Id"), CategoryAttribute("Annotations"), EbxFieldMetaAttribute(8310, 8, null, false, 0), FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                // Reads go through GetId rather than __id. So after an empty string is assigned,
                // the getter returns the derived type name instead of the empty value.
                return this.GetId();
            }
            set {
                // The setter stores the value as given, with no trimming or check, so any
                // non-empty value comes back unchanged from the getter.
                this.__id = value;
            }
        }
        /// <summary>
        /// HomeTeamName is the only string property besides __Id. Its second metadata argument, 24,
        /// falls between the 8 of __Id and the 32 of the first Vec3.
        /// </summary>
        [HashAttribute(637621138), EbxFieldMetaAttribute(115, 24, null, false, 0), FieldIndexAttribute(18)]
        public CString HomeTeamName {
            get {
                return this._HomeTeamName;
            }
            set {
                this._HomeTeamName = value;
            }
        }
        /// <summary>
        /// Across the Vec3 properties the second EbxFieldMetaAttribute argument rises by 16 each
        /// time, from 32 here to 336 on AwayTeamSecondaryColor. The properties are declared in that
        /// ascending order.
        /// </summary>
        [HashAttribute(864779199), EbxFieldMetaAttribute(32, 32, null, false, 0), FieldIndexAttribute(21)]
        public Vec3 HomeTeamPrimaryColor {
            get {
                return this._HomeTeamPrimaryColor;
            }
            set {
                this._HomeTeamPrimaryColor = value;
            }
        }
        /// <summary>
        /// Team colours take FieldIndexAttribute values in home and away pairs: primary 21 and 22,
        /// secondary 23 and 24, tertiary 25 and 26, crest primary 27 and 28, crest secondary 29 and
        /// 30.
        /// </summary>
        [HashAttribute(966116010), EbxFieldMetaAttribute(32, 48, null, false, 0), FieldIndexAttribute(23)]
        public Vec3 HomeTeamSecondaryColor {
            get {
                return this._HomeTeamSecondaryColor;
            }
            set {
                this._HomeTeamSecondaryColor = value;
            }
        }
        /// <summary>
        /// The home kit block takes indices 0 to 7: HomeKitTeamId, HomeKitYear and HomeKitType,
        /// then the five HomeTeamKit colours from Colour at 3 to Tertiary at 7. The away kit block
        /// repeats that layout at 8 to 15.
        /// </summary>
        [HashAttribute(-911971248), EbxFieldMetaAttribute(32, 64, null, false, 0), FieldIndexAttribute(7)]
        public Vec3 HomeTeamKitTertiaryColor {
            get {
                return this._HomeTeamKitTertiaryColor;
            }
            set {
                this._HomeTeamKitTertiaryColor = value;
            }
        }
        /// <summary>
        /// AwayTeamKitDBColourSecondary, at index 12, is the away twin of
        /// HomeTeamKitDBColourSecondary at 4. Names in this class mix Colour and Color, so any
        /// search by property name has to use the exact spelling.
        /// </summary>
        [HashAttribute(807308849), EbxFieldMetaAttribute(32, 80, null, false, 0), FieldIndexAttribute(12)]
        public Vec3 AwayTeamKitDBColourSecondary {
            get {
                return this._AwayTeamKitDBColourSecondary;
            }
            set {
                this._AwayTeamKitDBColourSecondary = value;
            }
        }
        [HashAttribute(1014006053), EbxFieldMetaAttribute(32, 96, null, false, 0), FieldIndexAttribute(6)]
        public Vec3 HomeTeamKitSecondaryColor {
            get {
                return this._HomeTeamKitSecondaryColor;
            }
            set {
                this._HomeTeamKitSecondaryColor = value;
            }
        }
        [HashAttribute(-1012726244), EbxFieldMetaAttribute(32, 112, null, false, 0), FieldIndexAttribute(27)]
        public Vec3 HomeTeamCrestPrimaryColor {
            get {
                return this._HomeTeamCrestPrimaryColor;
            }
            set {
                this._HomeTeamCrestPrimaryColor = value;
            }
        }
        [HashAttribute(806698448), EbxFieldMetaAttribute(32, 128, null, false, 0), FieldIndexAttribute(28)]
        public Vec3 AwayTeamCrestPrimaryColor {
            get {
                return this._AwayTeamCrestPrimaryColor;
            }
            set {
                this._AwayTeamCrestPrimaryColor = value;
            }
        }
        [HashAttribute(-1775555705), EbxFieldMetaAttribute(32, 144, null, false, 0), FieldIndexAttribute(4)]
        public Vec3 HomeTeamKitDBColourSecondary {
            get {
                return this._HomeTeamKitDBColourSecondary;
            }
            set {
                this._HomeTeamKitDBColourSecondary = value;
            }
        }
        /// <summary>
        /// Declarations interleave home and away members in the order of the second metadata
        /// argument rather than grouping them by side, so locate a member by its name, not by its
        /// position in the file.
        /// </summary>
        [HashAttribute(1638036974), EbxFieldMetaAttribute(32, 160, null, false, 0), FieldIndexAttribute(13)]
        public Vec3 AwayTeamKitPrimaryColor {
            get {
                return this._AwayTeamKitPrimaryColor;
            }
            set {
                this._AwayTeamKitPrimaryColor = value;
            }
        }
        [HashAttribute(-436779227), EbxFieldMetaAttribute(32, 176, null, false, 0), FieldIndexAttribute(29)]
        public Vec3 HomeTeamCrestSecondaryColor {
            get {
                return this._HomeTeamCrestSecondaryColor;
            }
            set {
                this._HomeTeamCrestSecondaryColor = value;
            }
        }
        [HashAttribute(-983347636), EbxFieldMetaAttribute(32, 192, null, false, 0), FieldIndexAttribute(5)]
        public Vec3 HomeTeamKitPrimaryColor {
            get {
                return this._HomeTeamKitPrimaryColor;
            }
            set {
                this._HomeTeamKitPrimaryColor = value;
            }
        }
        [HashAttribute(318775609), EbxFieldMetaAttribute(32, 208, null, false, 0), FieldIndexAttribute(3)]
        public Vec3 HomeTeamKitColour {
            get {
                return this._HomeTeamKitColour;
            }
            set {
                this._HomeTeamKitColour = value;
            }
        }
        [HashAttribute(-482850675), EbxFieldMetaAttribute(32, 224, null, false, 0), FieldIndexAttribute(25)]
        public Vec3 HomeTeamTertiaryColor {
            get {
                return this._HomeTeamTertiaryColor;
            }
            set {
                this._HomeTeamTertiaryColor = value;
            }
        }
        [HashAttribute(1827322586), EbxFieldMetaAttribute(32, 240, null, false, 0), FieldIndexAttribute(30)]
        public Vec3 AwayTeamCrestSecondaryColor {
            get {
                return this._AwayTeamCrestSecondaryColor;
            }
            set {
                this._AwayTeamCrestSecondaryColor = value;
            }
        }
        /// <summary>
        /// AwayTeamKitColour at index 11 and HomeTeamKitColour at 3 each open their side's kit
        /// colour block. Every colour is a separate Vec3, and setting a kit colour leaves the team
        /// and crest colours untouched.
        /// </summary>
        [HashAttribute(807928444), EbxFieldMetaAttribute(32, 256, null, false, 0), FieldIndexAttribute(11)]
        public Vec3 AwayTeamKitColour {
            get {
                return this._AwayTeamKitColour;
            }
            set {
                this._AwayTeamKitColour = value;
            }
        }
        [HashAttribute(1587833051), EbxFieldMetaAttribute(32, 272, null, false, 0), FieldIndexAttribute(26)]
        public Vec3 AwayTeamTertiaryColor {
            get {
                return this._AwayTeamTertiaryColor;
            }
            set {
                this._AwayTeamTertiaryColor = value;
            }
        }
        [HashAttribute(697034377), EbxFieldMetaAttribute(32, 288, null, false, 0), FieldIndexAttribute(22)]
        public Vec3 AwayTeamPrimaryColor {
            get {
                return this._AwayTeamPrimaryColor;
            }
            set {
                this._AwayTeamPrimaryColor = value;
            }
        }
        [HashAttribute(-967474770), EbxFieldMetaAttribute(32, 304, null, false, 0), FieldIndexAttribute(15)]
        public Vec3 AwayTeamKitTertiaryColor {
            get {
                return this._AwayTeamKitTertiaryColor;
            }
            set {
                this._AwayTeamKitTertiaryColor = value;
            }
        }
        [HashAttribute(844333783), EbxFieldMetaAttribute(32, 320, null, false, 0), FieldIndexAttribute(14)]
        public Vec3 AwayTeamKitSecondaryColor {
            get {
                return this._AwayTeamKitSecondaryColor;
            }
            set {
                this._AwayTeamKitSecondaryColor = value;
            }
        }
        [HashAttribute(-1568227551), EbxFieldMetaAttribute(32, 336, null, false, 0), FieldIndexAttribute(24)]
        public Vec3 AwayTeamSecondaryColor {
            get {
                return this._AwayTeamSecondaryColor;
            }
            set {
                this._AwayTeamSecondaryColor = value;
            }
        }
        /// <summary>
        /// From here on the Int32 properties step the second metadata argument by 4, from 352 up to
        /// 420. That continues straight on from the last Vec3 at 336 plus 16.
        /// </summary>
        [HashAttribute(-250813091), EbxFieldMetaAttribute(16627, 352, null, false, 0), FieldIndexAttribute(37)]
        public Int32 AwaySmallSidedCrestAssetID1 {
            get {
                return this._AwaySmallSidedCrestAssetID1;
            }
            set {
                this._AwaySmallSidedCrestAssetID1 = value;
            }
        }
        /// <summary>
        /// AwayKitType and HomeKitType are bare Int32 values. Nothing in this class limits them to
        /// particular values, so any integer, negative ones included, is stored as given.
        /// </summary>
        [HashAttribute(1984755291), EbxFieldMetaAttribute(16627, 356, null, false, 0), FieldIndexAttribute(10)]
        public Int32 AwayKitType {
            get {
                return this._AwayKitType;
            }
            set {
                this._AwayKitType = value;
            }
        }
        [HashAttribute(-1948226133), EbxFieldMetaAttribute(16627, 360, null, false, 0), FieldIndexAttribute(0)]
        public Int32 HomeKitTeamId {
            get {
                return this._HomeKitTeamId;
            }
            set {
                this._HomeKitTeamId = value;
            }
        }
        /// <summary>
        /// The numbered crest asset ids come in sets of four per side. HomeSmallSidedCrestAssetID1
        /// to 4 take indices 32 to 35 and the away set takes 37 to 40, each set just after its
        /// UseSameSmallSidedCrests flag at 31 or 36.
        /// </summary>
        [HashAttribute(2135079341), EbxFieldMetaAttribute(16627, 364, null, false, 0), FieldIndexAttribute(34)]
        public Int32 HomeSmallSidedCrestAssetID3 {
            get {
                return this._HomeSmallSidedCrestAssetID3;
            }
            set {
                this._HomeSmallSidedCrestAssetID3 = value;
            }
        }
        [HashAttribute(39837604), EbxFieldMetaAttribute(16627, 368, null, false, 0), FieldIndexAttribute(40)]
        public Int32 AwaySmallSidedCrestAssetID4 {
            get {
                return this._AwaySmallSidedCrestAssetID4;
            }
            set {
                this._AwaySmallSidedCrestAssetID4 = value;
            }
        }
        [HashAttribute(-468727037), EbxFieldMetaAttribute(16627, 372, null, false, 0), FieldIndexAttribute(2)]
        public Int32 HomeKitType {
            get {
                return this._HomeKitType;
            }
            set {
                this._HomeKitType = value;
            }
        }
        [HashAttribute(-534646913), EbxFieldMetaAttribute(16627, 376, null, false, 0), FieldIndexAttribute(32)]
        public Int32 HomeSmallSidedCrestAssetID1 {
            get {
                return this._HomeSmallSidedCrestAssetID1;
            }
            set {
                this._HomeSmallSidedCrestAssetID1 = value;
            }
        }
        [HashAttribute(-572985782), EbxFieldMetaAttribute(16627, 380, null, false, 0), FieldIndexAttribute(39)]
        public Int32 AwaySmallSidedCrestAssetID3 {
            get {
                return this._AwaySmallSidedCrestAssetID3;
            }
            set {
                this._AwaySmallSidedCrestAssetID3 = value;
            }
        }
        /// <summary>
        /// AwayCrestAssetId at index 20 and HomeCrestAssetId at 19 sit apart from the numbered
        /// sets. They are stored independently, so setting one changes none of the others.
        /// </summary>
        [HashAttribute(-2082090805), EbxFieldMetaAttribute(16627, 384, null, false, 0), FieldIndexAttribute(20)]
        public Int32 AwayCrestAssetId {
            get {
                return this._AwayCrestAssetId;
            }
            set {
                this._AwayCrestAssetId = value;
            }
        }
        /// <summary>
        /// The team ids, HomeTeamId at 16 and AwayTeamId at 17, are separate from the kit team ids
        /// at 0 and 8. No code here ties them together, so they may hold different values.
        /// </summary>
        [HashAttribute(1322221806), EbxFieldMetaAttribute(16627, 388, null, false, 0), FieldIndexAttribute(17)]
        public Int32 AwayTeamId {
            get {
                return this._AwayTeamId;
            }
            set {
                this._AwayTeamId = value;
            }
        }
        [HashAttribute(-142358770), EbxFieldMetaAttribute(16627, 392, null, false, 0), FieldIndexAttribute(19)]
        public Int32 HomeCrestAssetId {
            get {
                return this._HomeCrestAssetId;
            }
            set {
                this._HomeCrestAssetId = value;
            }
        }
        [HashAttribute(531493353), EbxFieldMetaAttribute(16627, 396, null, false, 0), FieldIndexAttribute(8)]
        public Int32 AwayKitTeamId {
            get {
                return this._AwayKitTeamId;
            }
            set {
                this._AwayKitTeamId = value;
            }
        }
        [HashAttribute(722486192), EbxFieldMetaAttribute(16627, 400, null, false, 0), FieldIndexAttribute(16)]
        public Int32 HomeTeamId {
            get {
                return this._HomeTeamId;
            }
            set {
                this._HomeTeamId = value;
            }
        }
        /// <summary>
        /// Kit years are plain Int32 values with a default of 0, and no range is checked on set.
        /// </summary>
        [HashAttribute(1680863164), EbxFieldMetaAttribute(16627, 404, null, false, 0), FieldIndexAttribute(1)]
        public Int32 HomeKitYear {
            get {
                return this._HomeKitYear;
            }
            set {
                this._HomeKitYear = value;
            }
        }
        [HashAttribute(126096081), EbxFieldMetaAttribute(16627, 408, null, false, 0), FieldIndexAttribute(35)]
        public Int32 HomeSmallSidedCrestAssetID4 {
            get {
                return this._HomeSmallSidedCrestAssetID4;
            }
            set {
                this._HomeSmallSidedCrestAssetID4 = value;
            }
        }
        [HashAttribute(488142523), EbxFieldMetaAttribute(16627, 412, null, false, 0), FieldIndexAttribute(38)]
        public Int32 AwaySmallSidedCrestAssetID2 {
            get {
                return this._AwaySmallSidedCrestAssetID2;
            }
            set {
                this._AwaySmallSidedCrestAssetID2 = value;
            }
        }
        [HashAttribute(1689691791), EbxFieldMetaAttribute(16627, 416, null, false, 0), FieldIndexAttribute(33)]
        public Int32 HomeSmallSidedCrestAssetID2 {
            get {
                return this._HomeSmallSidedCrestAssetID2;
            }
            set {
                this._HomeSmallSidedCrestAssetID2 = value;
            }
        }
        [HashAttribute(1654655421), EbxFieldMetaAttribute(16627, 420, null, false, 0), FieldIndexAttribute(9)]
        public Int32 AwayKitYear {
            get {
                return this._AwayKitYear;
            }
            set {
                this._AwayKitYear = value;
            }
        }
        /// <summary>
        /// The two Boolean flags end the layout at second metadata arguments 424 and 425, one
        /// apart, after the last Int32 at 420.
        /// </summary>
        [HashAttribute(2013768756), EbxFieldMetaAttribute(16547, 424, null, false, 0), FieldIndexAttribute(31)]
        public Boolean HomeUseSameSmallSidedCrests {
            get {
                return this._HomeUseSameSmallSidedCrests;
            }
            set {
                this._HomeUseSameSmallSidedCrests = value;
            }
        }
        [HashAttribute(2064596336), EbxFieldMetaAttribute(16547, 425, null, false, 0), FieldIndexAttribute(36)]
        public Boolean AwayUseSameSmallSidedCrests {
            get {
                return this._AwayUseSameSmallSidedCrests;
            }
            set {
                this._AwayUseSameSmallSidedCrests = value;
            }
        }

        /// <summary>
        /// Returns the explicit id when one is set. Otherwise it returns the class name, prefixed
        /// with the module namespace when that display option is on and a non-empty namespace
        /// exists. For example, an empty id with the option on gives
        /// "TORMETROGameModesShared.TeamLoadStadiumInfo".
        /// </summary>
        protected virtual CString GetId() {
            // Only an id that compares equal to the empty string triggers the fallback. Any other
            // value, whitespace included, is returned unchanged by the final line.
            if (this.__id == "") {
                // The option is read on each call, so toggling it changes what later reads of __Id
                // return without touching __id.
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // GetType() returns the runtime type. A subclass that does not override GetId
                    // therefore reports its own name and whatever EbxClassMetaAttribute is found
                    // for that type.
                    EbxClassMetaAttribute d = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace skips the prefix and falls through
                    // to the bare name below.
                    if (d != null && d.Namespace != "")
                        return d.Namespace + "." + this.GetType().Name;
                }
                // Type.Name carries no CLR namespace, so without the prefix the result is just
                // TeamLoadStadiumInfo, not Sdk.Ebx.TeamLoadStadiumInfo.
                return this.GetType().Name;
            }
            return this.__id;
        }
    }
}
