/*
 * Holds one record of player item data as mutable storage. Each property has a backing field, and
 * its get and set accessors read and write that field directly. Equals and GetHashCode are based
 * on the values of every property. Each property also carries attributes giving a field index, a
 * hash and field metadata; code outside the class can read these through reflection, but nothing
 * in this class reads them. No accessor validates, converts or derives a value, so related values
 * stay consistent only if callers set them together. Examples are AltPositions with
 * NumAltPositions, and AvgPriceStr with IsAvgPriceEnabled. Equals and GetHashCode visit the same
 * properties in the same order, and both treat the list properties by reference rather than by
 * content.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {

    /// <summary>
    /// The class attributes give the type a metadata tag, two GUIDs and a hash, and their arguments
    /// are used as given. A new instance starts with every list empty and ItemColors set to a fresh
    /// EcsFUTItemColors. The CString fields and _CurrentView start at their types' default values,
    /// the int fields at zero and the bool fields at false. The class is not partial and does not
    /// overload ==, so a == b on two instances still compares references; only Equals gives the
    /// property-by-property result.
    /// </summary>
    [EbxClassMetaAttribute(32, 8, 344, "TormetroUltimateTeamShared")]
    [GuidAttribute("f1b71aa5-0f98-3453-453b-5f694af28668")]
    [TypeInfoGuid("34530f98-3b45-695f-4af2-8668340ce8d5")]
    [HashAttribute(1490984810)]
    public class EcsFUTPlayerItemData
    {
        /// <summary>
        /// Every list field starts as an empty list, so a new instance can be appended to without a
        /// null check. A setter can still replace the list with any value, including null, because
        /// no setter checks its argument.
        /// </summary>
        protected List<CString> _TraitNames = new List<CString>();
        /// <summary>
        /// The CString fields have no initializer, so each one holds CString's default value until
        /// its setter runs.
        /// </summary>
        protected CString _DynamicPortrait;
        /// <summary>
        /// _BestAttrACDMBonuses, _BestAttrValues, _BestAttrNames, _BestAttrIsKeyAttrVec and
        /// _BestAttrIsSkillmoveFootnessVec share a prefix, but nothing in this class ties their
        /// lengths or element order together. Any index-by-index relation among them holds only if
        /// the code that fills them keeps it.
        /// </summary>
        protected List<int> _BestAttrACDMBonuses = new List<int>();
        /// <summary>
        /// _TraitIsAvailable, _TraitIsIconVec, _TraitNames and _TraitIds are four independent
        /// lists. Adding an entry to one does not add anything to the others, so their lengths can
        /// differ.
        /// </summary>
        protected List<bool> _TraitIsAvailable = new List<bool>();
        protected CString _WeakFootAttrAbbrName;
        protected List<int> _BestAttrValues = new List<int>();
        protected CString _NationalityLongAbbr;
        protected List<int> _ItemAttributes = new List<int>();
        protected CString _AvgPriceStr;
        protected List<int> _StyleAttrValues = new List<int>();
        protected List<bool> _BestAttrIsSkillmoveFootnessVec = new List<bool>();
        protected List<bool> _TraitIsIconVec = new List<bool>();
        protected CString _WeakFootAttrName;
        protected CString _ItemPosition;
        protected CString _MoreTraitsTxt;
        protected CString _LeagueAbbr;
        protected CString _PlayStyleStr;
        protected CString _ItemName;
        protected CString _ContractsRemainingStr;
        protected CString _DynamicBGFrame;
        /// <summary>
        /// _AltPositions and _NumAltPositions below are stored separately. Adding to this list
        /// leaves _NumAltPositions unchanged.
        /// </summary>
        protected List<CString> _AltPositions = new List<CString>();
        protected CString _NationalityAbbr;
        protected CString _ClubLongAbbr;
        protected List<int> _TraitIds = new List<int>();
        protected List<CString> _BestAttrNames = new List<CString>();
        protected CString _DynamicItemAnim;
        protected CString _DynamicVFX;
        protected CString _DynamicEmbellishment;
        protected CString _ClubAbbr;
        protected List<bool> _BestAttrIsKeyAttrVec = new List<bool>();
        /// <summary>
        /// _ItemColors is the only field that is not a list and still has an initializer. A fresh
        /// instance therefore never starts with null here, although the setter can assign null
        /// later.
        /// </summary>
        protected EcsFUTItemColors _ItemColors = new EcsFUTItemColors();
        /// <summary>
        /// None of the int fields has a range check, so any int, including a negative value, is
        /// stored as given and then hashed as that value.
        /// </summary>
        protected int _ItemRarity;
        protected int _ItemLeagueID;
        protected ItemView _CurrentView;
        protected int _ItemType;
        protected int _ItemOvr;
        protected int _SkillMoves;
        protected int _NumAltPositions;
        protected int _ItemClubID;
        protected int _ItemPlayerPhotoID;
        protected int _NationChemPoints;
        protected int _ItemNationID;
        protected int _ChemBoost;
        protected int _ItemLevel;
        protected int _ClubChemPoints;
        protected int _LeagueChemPoints;
        protected int _WeakFoot;
        protected int _PlayStyle;
        /// <summary>
        /// These four flags start false. In GetHashCode each one contributes 1 when true and 0 when
        /// false.
        /// </summary>
        protected bool _IsAvgPriceEnabled;
        protected bool _IsFirstOwner;
        protected bool _IsDreamPlayer;
        protected bool _IsGK;
        
        /// <summary>
        /// The getter returns the stored list itself, not a copy. Adding to the returned list
        /// changes this instance, and any other instance that was given the same list object.
        /// FieldIndex values 0 through 51 are each used exactly once across the 52 properties, in
        /// an order that differs from declaration order, so 34 here says nothing about position in
        /// the class.
        /// </summary>
        [FieldIndexAttribute(34)]
        [HashAttribute(404876103)]
        [EbxFieldMetaAttribute(68, 0u, null, true, 115)]
        public List<CString> TraitNames {
            get {
                return this._TraitNames;
            }
            set {
                this._TraitNames = value;
            }
        }
        
        /// <summary>
        /// The setter stores the given CString directly with no copy or check; whether the caller's
        /// value and this field share later changes depends on CString.
        /// </summary>
        [FieldIndexAttribute(46)]
        [HashAttribute(-389437592)]
        [EbxFieldMetaAttribute(115, 8u, null, false, 0)]
        public CString DynamicPortrait {
            get {
                return this._DynamicPortrait;
            }
            set {
                this._DynamicPortrait = value;
            }
        }
        
        /// <summary>
        /// On every list property the first metadata argument is 68 and the fourth is true. The
        /// last argument equals the first argument carried by scalar properties of the element
        /// type: 16627 here and on the int scalars, 115 for CString, and 16547 for bool. Non-list
        /// properties instead have false and 0 in those two positions.
        /// </summary>
        [FieldIndexAttribute(33)]
        [HashAttribute(1512073951)]
        [EbxFieldMetaAttribute(68, 16u, null, true, 16627)]
        public List<int> BestAttrACDMBonuses {
            get {
                return this._BestAttrACDMBonuses;
            }
            set {
                this._BestAttrACDMBonuses = value;
            }
        }
        
        /// <summary>
        /// Replacing this list with another list object changes both Equals and GetHashCode for the
        /// instance. Adding or removing elements in the existing list changes neither, because both
        /// compare the list by reference.
        /// </summary>
        [FieldIndexAttribute(38)]
        [HashAttribute(176574299)]
        [EbxFieldMetaAttribute(68, 24u, null, true, 16547)]
        public List<bool> TraitIsAvailable {
            get {
                return this._TraitIsAvailable;
            }
            set {
                this._TraitIsAvailable = value;
            }
        }
        
        [FieldIndexAttribute(40)]
        [HashAttribute(446894110)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        public CString WeakFootAttrAbbrName {
            get {
                return this._WeakFootAttrAbbrName;
            }
            set {
                this._WeakFootAttrAbbrName = value;
            }
        }
        
        /// <summary>
        /// BestAttrValues and BestAttrNames can hold different numbers of entries. Code that reads
        /// one by the index of the other must first check both lengths.
        /// </summary>
        [FieldIndexAttribute(30)]
        [HashAttribute(886372044)]
        [EbxFieldMetaAttribute(68, 40u, null, true, 16627)]
        public List<int> BestAttrValues {
            get {
                return this._BestAttrValues;
            }
            set {
                this._BestAttrValues = value;
            }
        }
        
        [FieldIndexAttribute(17)]
        [HashAttribute(-76822415)]
        [EbxFieldMetaAttribute(115, 48u, null, false, 0)]
        public CString NationalityLongAbbr {
            get {
                return this._NationalityLongAbbr;
            }
            set {
                this._NationalityLongAbbr = value;
            }
        }
        
        /// <summary>
        /// ItemAttributes has no required length, so an empty list is a valid stored value.
        /// </summary>
        [FieldIndexAttribute(10)]
        [HashAttribute(538125340)]
        [EbxFieldMetaAttribute(68, 56u, null, true, 16627)]
        public List<int> ItemAttributes {
            get {
                return this._ItemAttributes;
            }
            set {
                this._ItemAttributes = value;
            }
        }
        
        /// <summary>
        /// AvgPriceStr is stored independently of IsAvgPriceEnabled. Clearing the flag does not
        /// clear this string, and setting the string does not set the flag.
        /// </summary>
        [FieldIndexAttribute(44)]
        [HashAttribute(-1241157193)]
        [EbxFieldMetaAttribute(115, 64u, null, false, 0)]
        public CString AvgPriceStr {
            get {
                return this._AvgPriceStr;
            }
            set {
                this._AvgPriceStr = value;
            }
        }
        
        [FieldIndexAttribute(27)]
        [HashAttribute(561881717)]
        [EbxFieldMetaAttribute(68, 72u, null, true, 16627)]
        public List<int> StyleAttrValues {
            get {
                return this._StyleAttrValues;
            }
            set {
                this._StyleAttrValues = value;
            }
        }
        
        /// <summary>
        /// Like the other list setters, this one accepts null. After that, Equals still works
        /// because == on a null reference is allowed.
        /// </summary>
        [FieldIndexAttribute(32)]
        [HashAttribute(1641318546)]
        [EbxFieldMetaAttribute(68, 80u, null, true, 16547)]
        public List<bool> BestAttrIsSkillmoveFootnessVec {
            get {
                return this._BestAttrIsSkillmoveFootnessVec;
            }
            set {
                this._BestAttrIsSkillmoveFootnessVec = value;
            }
        }
        
        [FieldIndexAttribute(36)]
        [HashAttribute(-1496403987)]
        [EbxFieldMetaAttribute(68, 88u, null, true, 16547)]
        public List<bool> TraitIsIconVec {
            get {
                return this._TraitIsIconVec;
            }
            set {
                this._TraitIsIconVec = value;
            }
        }
        
        /// <summary>
        /// WeakFootAttrName, WeakFootAttrAbbrName and the int WeakFoot are three separate fields.
        /// Changing one updates none of the others.
        /// </summary>
        [FieldIndexAttribute(39)]
        [HashAttribute(-1640943951)]
        [EbxFieldMetaAttribute(115, 96u, null, false, 0)]
        public CString WeakFootAttrName {
            get {
                return this._WeakFootAttrName;
            }
            set {
                this._WeakFootAttrName = value;
            }
        }
        
        [FieldIndexAttribute(6)]
        [HashAttribute(1809619474)]
        [EbxFieldMetaAttribute(115, 104u, null, false, 0)]
        public CString ItemPosition {
            get {
                return this._ItemPosition;
            }
            set {
                this._ItemPosition = value;
            }
        }
        
        [FieldIndexAttribute(37)]
        [HashAttribute(-1007075818)]
        [EbxFieldMetaAttribute(115, 112u, null, false, 0)]
        public CString MoreTraitsTxt {
            get {
                return this._MoreTraitsTxt;
            }
            set {
                this._MoreTraitsTxt = value;
            }
        }
        
        [FieldIndexAttribute(18)]
        [HashAttribute(-1632476282)]
        [EbxFieldMetaAttribute(115, 120u, null, false, 0)]
        public CString LeagueAbbr {
            get {
                return this._LeagueAbbr;
            }
            set {
                this._LeagueAbbr = value;
            }
        }
        
        /// <summary>
        /// PlayStyleStr is not computed from the int PlayStyle; each must be set on its own.
        /// </summary>
        [FieldIndexAttribute(26)]
        [HashAttribute(-579140675)]
        [EbxFieldMetaAttribute(115, 128u, null, false, 0)]
        public CString PlayStyleStr {
            get {
                return this._PlayStyleStr;
            }
            set {
                this._PlayStyleStr = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [HashAttribute(-930322669)]
        [EbxFieldMetaAttribute(115, 136u, null, false, 0)]
        public CString ItemName {
            get {
                return this._ItemName;
            }
            set {
                this._ItemName = value;
            }
        }
        
        [FieldIndexAttribute(41)]
        [HashAttribute(2034503904)]
        [EbxFieldMetaAttribute(115, 144u, null, false, 0)]
        public CString ContractsRemainingStr {
            get {
                return this._ContractsRemainingStr;
            }
            set {
                this._ContractsRemainingStr = value;
            }
        }
        
        [FieldIndexAttribute(48)]
        [HashAttribute(-590075965)]
        [EbxFieldMetaAttribute(115, 152u, null, false, 0)]
        public CString DynamicBGFrame {
            get {
                return this._DynamicBGFrame;
            }
            set {
                this._DynamicBGFrame = value;
            }
        }
        
        /// <summary>
        /// NumAltPositions is not read from this list's Count. For example, an instance with two
        /// entries added here still reports NumAltPositions as 0 until that property is set.
        /// </summary>
        [FieldIndexAttribute(21)]
        [HashAttribute(508612351)]
        [EbxFieldMetaAttribute(68, 160u, null, true, 115)]
        public List<CString> AltPositions {
            get {
                return this._AltPositions;
            }
            set {
                this._AltPositions = value;
            }
        }
        
        [FieldIndexAttribute(16)]
        [HashAttribute(692319695)]
        [EbxFieldMetaAttribute(115, 168u, null, false, 0)]
        public CString NationalityAbbr {
            get {
                return this._NationalityAbbr;
            }
            set {
                this._NationalityAbbr = value;
            }
        }
        
        [FieldIndexAttribute(20)]
        [HashAttribute(-662549207)]
        [EbxFieldMetaAttribute(115, 176u, null, false, 0)]
        public CString ClubLongAbbr {
            get {
                return this._ClubLongAbbr;
            }
            set {
                this._ClubLongAbbr = value;
            }
        }
        
        [FieldIndexAttribute(35)]
        [HashAttribute(24724859)]
        [EbxFieldMetaAttribute(68, 184u, null, true, 16627)]
        public List<int> TraitIds {
            get {
                return this._TraitIds;
            }
            set {
                this._TraitIds = value;
            }
        }
        
        [FieldIndexAttribute(29)]
        [HashAttribute(612300830)]
        [EbxFieldMetaAttribute(68, 192u, null, true, 115)]
        public List<CString> BestAttrNames {
            get {
                return this._BestAttrNames;
            }
            set {
                this._BestAttrNames = value;
            }
        }
        
        [FieldIndexAttribute(49)]
        [HashAttribute(1313607701)]
        [EbxFieldMetaAttribute(115, 200u, null, false, 0)]
        public CString DynamicItemAnim {
            get {
                return this._DynamicItemAnim;
            }
            set {
                this._DynamicItemAnim = value;
            }
        }
        
        [FieldIndexAttribute(50)]
        [HashAttribute(104242723)]
        [EbxFieldMetaAttribute(115, 208u, null, false, 0)]
        public CString DynamicVFX {
            get {
                return this._DynamicVFX;
            }
            set {
                this._DynamicVFX = value;
            }
        }
        
        [FieldIndexAttribute(47)]
        [HashAttribute(1052146562)]
        [EbxFieldMetaAttribute(115, 216u, null, false, 0)]
        public CString DynamicEmbellishment {
            get {
                return this._DynamicEmbellishment;
            }
            set {
                this._DynamicEmbellishment = value;
            }
        }
        
        [FieldIndexAttribute(19)]
        [HashAttribute(759396731)]
        [EbxFieldMetaAttribute(115, 224u, null, false, 0)]
        public CString ClubAbbr {
            get {
                return this._ClubAbbr;
            }
            set {
                this._ClubAbbr = value;
            }
        }
        
        [FieldIndexAttribute(31)]
        [HashAttribute(-1816485906)]
        [EbxFieldMetaAttribute(68, 232u, null, true, 16547)]
        public List<bool> BestAttrIsKeyAttrVec {
            get {
                return this._BestAttrIsKeyAttrVec;
            }
            set {
                this._BestAttrIsKeyAttrVec = value;
            }
        }
        
        /// <summary>
        /// Equals compares this property through object.Equals, so two nulls count as equal, one
        /// null makes the items unequal, and otherwise EcsFUTItemColors's own Equals decides. The
        /// setter stores the instance itself, so two items given the same EcsFUTItemColors see each
        /// other's later changes to it.
        /// </summary>
        [FieldIndexAttribute(15)]
        [HashAttribute(2071494700)]
        [EbxFieldMetaAttribute(32, 240u, null, false, 0)]
        public EcsFUTItemColors ItemColors {
            get {
                return this._ItemColors;
            }
            set {
                this._ItemColors = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [HashAttribute(-1697065330)]
        [EbxFieldMetaAttribute(16627, 388u, null, false, 0)]
        public int ItemRarity {
            get {
                return this._ItemRarity;
            }
            set {
                this._ItemRarity = value;
            }
        }
        
        [FieldIndexAttribute(8)]
        [HashAttribute(1415299225)]
        [EbxFieldMetaAttribute(16627, 392u, null, false, 0)]
        public int ItemLeagueID {
            get {
                return this._ItemLeagueID;
            }
            set {
                this._ItemLeagueID = value;
            }
        }
        
        /// <summary>
        /// CurrentView carries FieldIndex 51, the highest index, even though it is declared among
        /// the int properties. Its first metadata argument, 16517, appears on no other property in
        /// this class.
        /// </summary>
        [FieldIndexAttribute(51)]
        [HashAttribute(-2065457184)]
        [EbxFieldMetaAttribute(16517, 396u, null, false, 0)]
        public ItemView CurrentView {
            get {
                return this._CurrentView;
            }
            set {
                this._CurrentView = value;
            }
        }
        
        /// <summary>
        /// ItemType holds FieldIndex 0 while being declared well after the list and string
        /// properties, so code that sorts by FieldIndex sees it first.
        /// </summary>
        [FieldIndexAttribute(0)]
        [HashAttribute(1738192071)]
        [EbxFieldMetaAttribute(16627, 400u, null, false, 0)]
        public int ItemType {
            get {
                return this._ItemType;
            }
            set {
                this._ItemType = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [HashAttribute(-2121404205)]
        [EbxFieldMetaAttribute(16627, 404u, null, false, 0)]
        public int ItemOvr {
            get {
                return this._ItemOvr;
            }
            set {
                this._ItemOvr = value;
            }
        }
        
        [FieldIndexAttribute(42)]
        [HashAttribute(418666619)]
        [EbxFieldMetaAttribute(16627, 408u, null, false, 0)]
        public int SkillMoves {
            get {
                return this._SkillMoves;
            }
            set {
                this._SkillMoves = value;
            }
        }
        
        /// <summary>
        /// NumAltPositions is a plain stored int with no link to AltPositions. Both must be updated
        /// together for them to agree.
        /// </summary>
        [FieldIndexAttribute(22)]
        [HashAttribute(-2100905483)]
        [EbxFieldMetaAttribute(16627, 412u, null, false, 0)]
        public int NumAltPositions {
            get {
                return this._NumAltPositions;
            }
            set {
                this._NumAltPositions = value;
            }
        }
        
        [FieldIndexAttribute(9)]
        [HashAttribute(-30238130)]
        [EbxFieldMetaAttribute(16627, 416u, null, false, 0)]
        public int ItemClubID {
            get {
                return this._ItemClubID;
            }
            set {
                this._ItemClubID = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [HashAttribute(-293447100)]
        [EbxFieldMetaAttribute(16627, 420u, null, false, 0)]
        public int ItemPlayerPhotoID {
            get {
                return this._ItemPlayerPhotoID;
            }
            set {
                this._ItemPlayerPhotoID = value;
            }
        }
        
        /// <summary>
        /// NationChemPoints, ClubChemPoints, LeagueChemPoints and ChemBoost are four independent
        /// ints. No total or derived value is computed from them anywhere in this class.
        /// </summary>
        [FieldIndexAttribute(23)]
        [HashAttribute(1171170422)]
        [EbxFieldMetaAttribute(16627, 424u, null, false, 0)]
        public int NationChemPoints {
            get {
                return this._NationChemPoints;
            }
            set {
                this._NationChemPoints = value;
            }
        }
        
        [FieldIndexAttribute(7)]
        [HashAttribute(482858227)]
        [EbxFieldMetaAttribute(16627, 428u, null, false, 0)]
        public int ItemNationID {
            get {
                return this._ItemNationID;
            }
            set {
                this._ItemNationID = value;
            }
        }
        
        [FieldIndexAttribute(28)]
        [HashAttribute(566429433)]
        [EbxFieldMetaAttribute(16627, 432u, null, false, 0)]
        public int ChemBoost {
            get {
                return this._ChemBoost;
            }
            set {
                this._ChemBoost = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [HashAttribute(-2014984950)]
        [EbxFieldMetaAttribute(16627, 436u, null, false, 0)]
        public int ItemLevel {
            get {
                return this._ItemLevel;
            }
            set {
                this._ItemLevel = value;
            }
        }
        
        [FieldIndexAttribute(25)]
        [HashAttribute(-26673240)]
        [EbxFieldMetaAttribute(16627, 440u, null, false, 0)]
        public int ClubChemPoints {
            get {
                return this._ClubChemPoints;
            }
            set {
                this._ClubChemPoints = value;
            }
        }
        
        [FieldIndexAttribute(24)]
        [HashAttribute(1405546326)]
        [EbxFieldMetaAttribute(16627, 444u, null, false, 0)]
        public int LeagueChemPoints {
            get {
                return this._LeagueChemPoints;
            }
            set {
                this._LeagueChemPoints = value;
            }
        }
        
        [FieldIndexAttribute(43)]
        [HashAttribute(-566452652)]
        [EbxFieldMetaAttribute(16627, 448u, null, false, 0)]
        public int WeakFoot {
            get {
                return this._WeakFoot;
            }
            set {
                this._WeakFoot = value;
            }
        }
        
        [FieldIndexAttribute(11)]
        [HashAttribute(1616559778)]
        [EbxFieldMetaAttribute(16627, 452u, null, false, 0)]
        public int PlayStyle {
            get {
                return this._PlayStyle;
            }
            set {
                this._PlayStyle = value;
            }
        }
        
        /// <summary>
        /// IsAvgPriceEnabled is one of four bool properties whose first metadata argument is 16547.
        /// These four take part in equality and hashing like every other property.
        /// </summary>
        [FieldIndexAttribute(45)]
        [HashAttribute(2010645793)]
        [EbxFieldMetaAttribute(16547, 456u, null, false, 0)]
        public bool IsAvgPriceEnabled {
            get {
                return this._IsAvgPriceEnabled;
            }
            set {
                this._IsAvgPriceEnabled = value;
            }
        }
        
        [FieldIndexAttribute(13)]
        [HashAttribute(295335505)]
        [EbxFieldMetaAttribute(16547, 457u, null, false, 0)]
        public bool IsFirstOwner {
            get {
                return this._IsFirstOwner;
            }
            set {
                this._IsFirstOwner = value;
            }
        }
        
        [FieldIndexAttribute(14)]
        [HashAttribute(-2026329895)]
        [EbxFieldMetaAttribute(16547, 458u, null, false, 0)]
        public bool IsDreamPlayer {
            get {
                return this._IsDreamPlayer;
            }
            set {
                this._IsDreamPlayer = value;
            }
        }
        
        /// <summary>
        /// IsGK is the last property in both Equals and GetHashCode, which gives it a distinctive
        /// effect on the hash, as traced there.
        /// </summary>
        [FieldIndexAttribute(12)]
        [HashAttribute(46086032)]
        [EbxFieldMetaAttribute(16547, 459u, null, false, 0)]
        public bool IsGK {
            get {
                return this._IsGK;
            }
            set {
                this._IsGK = value;
            }
        }
        
        /// <summary>
        /// Returns false for null or for any object that is not an EcsFUTPlayerItemData; an
        /// instance of a subclass passes the is test. It then compares every property in
        /// declaration order, joined with &amp;&amp;, so evaluation stops at the first mismatch.
        /// List properties use ==, which for List&lt;T&gt; compares references. Two items whose
        /// TraitNames lists hold the same strings in separate List objects are therefore unequal,
        /// while two items sharing one list object stay equal even after that list changes.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            if (!(obj is EcsFUTPlayerItemData)) {
                return false;
            }
            // The cast cannot throw here, because the is test above has already passed for this
            // object.
            EcsFUTPlayerItemData o = ((EcsFUTPlayerItemData)(obj));
            // Any property added to this class must be added both here and in GetHashCode. Objects
            // that Equals reports as equal must produce the same hash, or dictionaries and hash
            // sets will fail to find them. CString and ItemView values are compared with == as
            // defined for those types.
            return ((((((((((((((((((((((((((((((((((((((((((((((((((((this.TraitNames == o.TraitNames) 
                            && (this.DynamicPortrait == o.DynamicPortrait)) 
                            && (this.BestAttrACDMBonuses == o.BestAttrACDMBonuses)) 
                            && (this.TraitIsAvailable == o.TraitIsAvailable)) 
                            && (this.WeakFootAttrAbbrName == o.WeakFootAttrAbbrName)) 
                            && (this.BestAttrValues == o.BestAttrValues)) 
                            && (this.NationalityLongAbbr == o.NationalityLongAbbr)) 
                            && (this.ItemAttributes == o.ItemAttributes)) 
                            && (this.AvgPriceStr == o.AvgPriceStr)) 
                            && (this.StyleAttrValues == o.StyleAttrValues)) 
                            && (this.BestAttrIsSkillmoveFootnessVec == o.BestAttrIsSkillmoveFootnessVec)) 
                            && (this.TraitIsIconVec == o.TraitIsIconVec)) 
                            && (this.WeakFootAttrName == o.WeakFootAttrName)) 
                            && (this.ItemPosition == o.ItemPosition)) 
                            && (this.MoreTraitsTxt == o.MoreTraitsTxt)) 
                            && (this.LeagueAbbr == o.LeagueAbbr)) 
                            && (this.PlayStyleStr == o.PlayStyleStr)) 
                            && (this.ItemName == o.ItemName)) 
                            && (this.ContractsRemainingStr == o.ContractsRemainingStr)) 
                            && (this.DynamicBGFrame == o.DynamicBGFrame)) 
                            && (this.AltPositions == o.AltPositions)) 
                            && (this.NationalityAbbr == o.NationalityAbbr)) 
                            && (this.ClubLongAbbr == o.ClubLongAbbr)) 
                            && (this.TraitIds == o.TraitIds)) 
                            && (this.BestAttrNames == o.BestAttrNames)) 
                            && (this.DynamicItemAnim == o.DynamicItemAnim)) 
                            && (this.DynamicVFX == o.DynamicVFX)) 
                            && (this.DynamicEmbellishment == o.DynamicEmbellishment)) 
                            && (this.ClubAbbr == o.ClubAbbr)) 
                            && (this.BestAttrIsKeyAttrVec == o.BestAttrIsKeyAttrVec)) 
                            && (object.Equals(this.ItemColors, o.ItemColors))) 
                            && (this.ItemRarity == o.ItemRarity)) 
                            && (this.ItemLeagueID == o.ItemLeagueID)) 
                            && (this.CurrentView == o.CurrentView)) 
                            && (this.ItemType == o.ItemType)) 
                            && (this.ItemOvr == o.ItemOvr)) 
                            && (this.SkillMoves == o.SkillMoves)) 
                            && (this.NumAltPositions == o.NumAltPositions)) 
                            && (this.ItemClubID == o.ItemClubID)) 
                            && (this.ItemPlayerPhotoID == o.ItemPlayerPhotoID)) 
                            && (this.NationChemPoints == o.NationChemPoints)) 
                            && (this.ItemNationID == o.ItemNationID)) 
                            && (this.ChemBoost == o.ChemBoost)) 
                            && (this.ItemLevel == o.ItemLevel)) 
                            && (this.ClubChemPoints == o.ClubChemPoints)) 
                            && (this.LeagueChemPoints == o.LeagueChemPoints)) 
                            && (this.WeakFoot == o.WeakFoot)) 
                            && (this.PlayStyle == o.PlayStyle)) 
                            && (this.IsAvgPriceEnabled == o.IsAvgPriceEnabled)) 
                            && (this.IsFirstOwner == o.IsFirstOwner)) 
                            && (this.IsDreamPlayer == o.IsDreamPlayer)) 
                            && (this.IsGK == o.IsGK));
        }
        
        /// <summary>
        /// Folds each property's hash into a running int, in the same order Equals compares them.
        /// Each step multiplies by FNV1Hash.Prime and then XORs in the property hash, the FNV-1
        /// step order, applied to whole 32-bit hashes rather than single bytes. The result changes
        /// whenever a non-list property or a list reference changes. An instance must therefore not
        /// be changed that way while it is a key in a dictionary or a member of a hash set, or
        /// lookups will miss it.
        /// </summary>
        public override int GetHashCode() {
            // The repeated multiplications overflow by design and would throw OverflowException
            // if the project compiled with overflow checking on; the unchecked block prevents that.
            unchecked {
                // FNV1Hash.Init holds the bit pattern of 2166136261 as -2128831035.
                int hash = (FNV1Hash.Init);
                // List<T> does not override GetHashCode, so each list contributes a
                // reference-based hash, which matches Equals comparing lists by reference.
                // Appending to TraitNames leaves the hash unchanged, while replacing it with
                // another list object usually changes it.
                hash = ((hash * FNV1Hash.Prime) ^ this.TraitNames.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.DynamicPortrait.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.BestAttrACDMBonuses.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.TraitIsAvailable.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.WeakFootAttrAbbrName.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.BestAttrValues.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.NationalityLongAbbr.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.ItemAttributes.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.AvgPriceStr.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.StyleAttrValues.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.BestAttrIsSkillmoveFootnessVec.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.TraitIsIconVec.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.WeakFootAttrName.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.ItemPosition.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.MoreTraitsTxt.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.LeagueAbbr.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.PlayStyleStr.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.ItemName.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.ContractsRemainingStr.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.DynamicBGFrame.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.AltPositions.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.NationalityAbbr.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.ClubLongAbbr.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.TraitIds.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.BestAttrNames.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.DynamicItemAnim.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.DynamicVFX.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.DynamicEmbellishment.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.ClubAbbr.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.BestAttrIsKeyAttrVec.GetHashCode());
                // ItemColors contributes whatever its own GetHashCode returns, so equal colors
                // hash equally only if EcsFUTItemColors keeps its Equals and GetHashCode in
                // agreement.
                hash = ((hash * FNV1Hash.Prime) ^ this.ItemColors.GetHashCode());
                // int.GetHashCode returns the value itself. For example, an ItemRarity of 3 XORs
                // exactly 3 into the product of the running hash and the prime.
                hash = ((hash * FNV1Hash.Prime) ^ this.ItemRarity.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.ItemLeagueID.GetHashCode());
                // CurrentView contributes its own hash at this position, between ItemLeagueID and
                // ItemType, matching its place in Equals.
                hash = ((hash * FNV1Hash.Prime) ^ this.CurrentView.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.ItemType.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.ItemOvr.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.SkillMoves.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.NumAltPositions.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.ItemClubID.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.ItemPlayerPhotoID.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.NationChemPoints.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.ItemNationID.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.ChemBoost.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.ItemLevel.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.ClubChemPoints.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.LeagueChemPoints.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.WeakFoot.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.PlayStyle.GetHashCode());
                // bool.GetHashCode yields 1 for true and 0 for false, so each flag can flip at
                // most the lowest bit of the value it is XORed into.
                hash = ((hash * FNV1Hash.Prime) ^ this.IsAvgPriceEnabled.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.IsFirstOwner.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.IsDreamPlayer.GetHashCode());
                // Because this is the last step, two items that are identical except for IsGK
                // produce hashes differing only in the lowest bit. Both compute the same product,
                // and then one XORs in 1 and the other 0.
                hash = ((hash * FNV1Hash.Prime) ^ this.IsGK.GetHashCode());
                return hash;
            }
        }
    }
}
