/*
 * Holds one row of player data as plain settable members: six Int32 values, one UInt16, one
 * DatabaseDate and fifty-eight single-byte values. Each member is a property over a protected
 * backing field. Attributes on the class and on every property carry a GUID, hashes, a field index
 * and meta values, which this code only declares and never reads. Equals and GetHashCode both walk
 * all 66 members in declaration order, so rows with matching content compare equal and hash alike,
 * provided DatabaseDate's own Equals and GetHashCode agree. Nothing validates input, and no call
 * order is required: a new row starts with zeroed numbers and a freshly built date.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class meta attribute's first argument, 0x4022, is the same value the BirthDate property
    /// carries as its first field-meta argument. Each other C# type in the class has its own shared
    /// value there: 0x40F3 for Int32, 0x40E3 for UInt16, 0x40C3 for Byte and 0x40B3 for SByte.
    /// </summary>
    [GuidAttribute("173f4f0b-c0f4-c258-59b0-0e8bf683d628")]
    [EbxClassMetaAttribute(0x4022, 0x4, 0x58, "TormetroDatabaseShared")]
    [HashAttribute(-1436497480)]
    public class PlayersRow
    {
        /// <summary>
        /// The date is created in the initializer, so a new row already holds a default
        /// DatabaseDate before any setter runs. This gives Equals and GetHashCode a date to work on
        /// from the start.
        /// </summary>
        protected DatabaseDate _BirthDate = new DatabaseDate();

        /// <summary>
        /// Members are declared in rising order of the second field-meta argument, not of
        /// FieldIndexAttribute: IconTrait1 comes first with index 29 and argument 0. Across all 66
        /// properties the indexes cover 0 to 65 once each, so every index in that range names
        /// exactly one property.
        /// </summary>
        [FieldIndexAttribute(29)]
        [HashAttribute(316500748)]
        [EbxFieldMetaAttribute(0x40F3, 0, null, false, 0x0)]
        public Int32 IconTrait1 {
            // The getter and setter pass the value straight through, as every property in this
            // class does: no range check, no conversion and no event. Any Int32 is accepted.
            get { return _IconTrait1; }
            set { _IconTrait1 = value; }
        }
        /// <summary>
        /// Each value lives in a protected backing field, so a subclass can set it without going
        /// through the property. Equals and GetHashCode read it back through the property, which
        /// returns the field unchanged.
        /// </summary>
        protected Int32 _IconTrait1;

        /// <summary>
        /// The second field-meta argument steps up by the byte width of the member before it. It
        /// runs 0, 4, 8, 12, 16 and 20 across the six Int32 values, then 24 for the two-byte
        /// BodyTypeCode and 26 for BirthDate.
        /// </summary>
        [FieldIndexAttribute(0)]
        [HashAttribute(1646638844)]
        [EbxFieldMetaAttribute(0x40F3, 4, null, false, 0x0)]
        public Int32 PlayerId {
            // PlayerId holds field index 0 yet is declared second. Equals and GetHashCode follow
            // declaration order, not index order, so it is compared and mixed in second.
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
        protected Int32 _PlayerId;

        [FieldIndexAttribute(28)]
        [HashAttribute(-1364275122)]
        [EbxFieldMetaAttribute(0x40F3, 8, null, false, 0x0)]
        public Int32 Trait2 {
            get { return _Trait2; }
            set { _Trait2 = value; }
        }
        protected Int32 _Trait2;

        [FieldIndexAttribute(1)]
        [HashAttribute(-378478338)]
        [EbxFieldMetaAttribute(0x40F3, 12, null, false, 0x0)]
        public Int32 JerseyNameId {
            get { return _JerseyNameId; }
            set { _JerseyNameId = value; }
        }
        protected Int32 _JerseyNameId;

        [FieldIndexAttribute(30)]
        [HashAttribute(2077019191)]
        [EbxFieldMetaAttribute(0x40F3, 16, null, false, 0x0)]
        public Int32 IconTrait2 {
            get { return _IconTrait2; }
            set { _IconTrait2 = value; }
        }
        protected Int32 _IconTrait2;

        /// <summary>
        /// Trait1 carries index 27 and Trait2 index 28, with IconTrait1 and IconTrait2 at 29 and
        /// 30, even though Trait2 is declared before Trait1.
        /// </summary>
        [FieldIndexAttribute(27)]
        [HashAttribute(954357351)]
        [EbxFieldMetaAttribute(0x40F3, 20, null, false, 0x0)]
        public Int32 Trait1 {
            get { return _Trait1; }
            set { _Trait1 = value; }
        }
        protected Int32 _Trait1;

        /// <summary>
        /// BodyTypeCode is the only UInt16 member, so it accepts 0 to 65535 and is the only
        /// property with 0x40E3 as its first field-meta argument.
        /// </summary>
        [FieldIndexAttribute(3)]
        [HashAttribute(1223694621)]
        [EbxFieldMetaAttribute(0x40E3, 24, null, false, 0x0)]
        public UInt16 BodyTypeCode {
            get { return _BodyTypeCode; }
            set { _BodyTypeCode = value; }
        }
        protected UInt16 _BodyTypeCode;

        /// <summary>
        /// BirthDate sits at 26 and the next member at 29, leaving three steps of the second
        /// argument for the date.
        /// </summary>
        [FieldIndexAttribute(2)]
        [HashAttribute(668105213)]
        [EbxFieldMetaAttribute(0x4022, 26, null, false, 0x0)]
        public DatabaseDate BirthDate {
            // The getter returns the stored date as it is, so a caller reading BirthDate gets the
            // same value that Equals and GetHashCode use.
            get { return _BirthDate; }
            // The setter replaces the stored date with whatever is assigned, with no check.
            set { _BirthDate = value; }
        }

        /// <summary>
        /// From here on every member is one byte wide, so the second field-meta argument rises by
        /// exactly one per member, from 29 up to 86 for Dribbling.
        /// </summary>
        [FieldIndexAttribute(19)]
        [HashAttribute(1487181075)]
        [EbxFieldMetaAttribute(0x40C3, 29, null, false, 0x0)]
        public Byte SkillMovesLikelihood {
            get { return _SkillMovesLikelihood; }
            // Any Byte from 0 to 255 is accepted. A caller narrowing a larger number with an
            // unchecked cast wraps it first, so (Byte)300 stores 44.
            set { _SkillMovesLikelihood = value; }
        }
        protected Byte _SkillMovesLikelihood;

        [FieldIndexAttribute(14)]
        [HashAttribute(151438394)]
        [EbxFieldMetaAttribute(0x40C3, 30, null, false, 0x0)]
        public Byte Weight {
            get { return _Weight; }
            set { _Weight = value; }
        }
        protected Byte _Weight;

        [FieldIndexAttribute(18)]
        [HashAttribute(418666619)]
        [EbxFieldMetaAttribute(0x40C3, 31, null, false, 0x0)]
        public Byte SkillMoves {
            get { return _SkillMoves; }
            set { _SkillMoves = value; }
        }
        protected Byte _SkillMoves;

        [FieldIndexAttribute(60)]
        [HashAttribute(-454787549)]
        [EbxFieldMetaAttribute(0x40C3, 32, null, false, 0x0)]
        public Byte Stamina {
            get { return _Stamina; }
            set { _Stamina = value; }
        }
        protected Byte _Stamina;

        [FieldIndexAttribute(16)]
        [HashAttribute(-1240147623)]
        [EbxFieldMetaAttribute(0x40C3, 33, null, false, 0x0)]
        public Byte PreferrredFoot {
            get { return _PreferrredFoot; }
            set { _PreferrredFoot = value; }
        }
        protected Byte _PreferrredFoot;

        [FieldIndexAttribute(45)]
        [HashAttribute(2114252941)]
        [EbxFieldMetaAttribute(0x40C3, 34, null, false, 0x0)]
        public Byte GkPositioning {
            get { return _GkPositioning; }
            set { _GkPositioning = value; }
        }
        protected Byte _GkPositioning;

        [FieldIndexAttribute(40)]
        [HashAttribute(245502252)]
        [EbxFieldMetaAttribute(0x40C3, 35, null, false, 0x0)]
        public Byte Finishing {
            get { return _Finishing; }
            set { _Finishing = value; }
        }
        protected Byte _Finishing;

        [FieldIndexAttribute(12)]
        [HashAttribute(1130116860)]
        [EbxFieldMetaAttribute(0x40C3, 36, null, false, 0x0)]
        public Byte Gender {
            get { return _Gender; }
            set { _Gender = value; }
        }
        protected Byte _Gender;

        [FieldIndexAttribute(52)]
        [HashAttribute(-531447667)]
        [EbxFieldMetaAttribute(0x40C3, 37, null, false, 0x0)]
        public Byte Penalties {
            get { return _Penalties; }
            set { _Penalties = value; }
        }
        protected Byte _Penalties;

        [FieldIndexAttribute(13)]
        [HashAttribute(62218918)]
        [EbxFieldMetaAttribute(0x40C3, 38, null, false, 0x0)]
        public Byte Height {
            get { return _Height; }
            set { _Height = value; }
        }
        protected Byte _Height;

        [FieldIndexAttribute(43)]
        [HashAttribute(1786800145)]
        [EbxFieldMetaAttribute(0x40C3, 39, null, false, 0x0)]
        public Byte GkHandling {
            get { return _GkHandling; }
            set { _GkHandling = value; }
        }
        protected Byte _GkHandling;

        [FieldIndexAttribute(51)]
        [HashAttribute(1548456422)]
        [EbxFieldMetaAttribute(0x40C3, 40, null, false, 0x0)]
        public Byte DefensiveAwareness {
            get { return _DefensiveAwareness; }
            set { _DefensiveAwareness = value; }
        }
        protected Byte _DefensiveAwareness;

        [FieldIndexAttribute(64)]
        [HashAttribute(52287737)]
        [EbxFieldMetaAttribute(0x40C3, 41, null, false, 0x0)]
        public Byte Vision {
            get { return _Vision; }
            set { _Vision = value; }
        }
        protected Byte _Vision;

        /// <summary>
        /// The seven PreferredPosition members are the only SByte ones. Their field indexes run 4
        /// to 10 in numeric order, from PreferredPosition1 at 4 to PreferredPosition7 at 10. Their
        /// second field-meta arguments are scattered through the byte block: 42, 58, 71, 52, 49, 54
        /// and 65.
        /// </summary>
        [FieldIndexAttribute(4)]
        [HashAttribute(1805642821)]
        [EbxFieldMetaAttribute(0x40B3, 42, null, false, 0x0)]
        public SByte PreferredPosition1 {
            get { return _PreferredPosition1; }
            // This is a signed byte, so it holds -128 to 127 and stores a negative value such as
            // -1 as given, unlike the Byte members around it.
            set { _PreferredPosition1 = value; }
        }
        protected SByte _PreferredPosition1;

        [FieldIndexAttribute(44)]
        [HashAttribute(-1336936152)]
        [EbxFieldMetaAttribute(0x40C3, 43, null, false, 0x0)]
        public Byte GkKicking {
            get { return _GkKicking; }
            set { _GkKicking = value; }
        }
        protected Byte _GkKicking;

        /// <summary>
        /// Potential is a plain stored byte. Nothing here ties it to OverallRating or to any skill
        /// value.
        /// </summary>
        [FieldIndexAttribute(54)]
        [HashAttribute(-133972112)]
        [EbxFieldMetaAttribute(0x40C3, 44, null, false, 0x0)]
        public Byte Potential {
            get { return _Potential; }
            set { _Potential = value; }
        }
        protected Byte _Potential;

        [FieldIndexAttribute(22)]
        [HashAttribute(-678007172)]
        [EbxFieldMetaAttribute(0x40C3, 45, null, false, 0x0)]
        public Byte AttackingWorkRate {
            get { return _AttackingWorkRate; }
            set { _AttackingWorkRate = value; }
        }
        protected Byte _AttackingWorkRate;

        [FieldIndexAttribute(31)]
        [HashAttribute(-1207598014)]
        [EbxFieldMetaAttribute(0x40C3, 46, null, false, 0x0)]
        public Byte Acceleration {
            get { return _Acceleration; }
            set { _Acceleration = value; }
        }
        protected Byte _Acceleration;

        [FieldIndexAttribute(23)]
        [HashAttribute(1614448612)]
        [EbxFieldMetaAttribute(0x40C3, 47, null, false, 0x0)]
        public Byte DefensiveWorkRate {
            get { return _DefensiveWorkRate; }
            set { _DefensiveWorkRate = value; }
        }
        protected Byte _DefensiveWorkRate;

        [FieldIndexAttribute(50)]
        [HashAttribute(214240519)]
        [EbxFieldMetaAttribute(0x40C3, 48, null, false, 0x0)]
        public Byte LongShots {
            get { return _LongShots; }
            set { _LongShots = value; }
        }
        protected Byte _LongShots;

        [FieldIndexAttribute(8)]
        [HashAttribute(-1464055732)]
        [EbxFieldMetaAttribute(0x40B3, 49, null, false, 0x0)]
        public SByte PreferredPosition5 {
            get { return _PreferredPosition5; }
            set { _PreferredPosition5 = value; }
        }
        protected SByte _PreferredPosition5;

        [FieldIndexAttribute(42)]
        [HashAttribute(-1645535405)]
        [EbxFieldMetaAttribute(0x40C3, 50, null, false, 0x0)]
        public Byte GkDiving {
            get { return _GkDiving; }
            set { _GkDiving = value; }
        }
        protected Byte _GkDiving;

        [FieldIndexAttribute(20)]
        [HashAttribute(-1530983546)]
        [EbxFieldMetaAttribute(0x40C3, 51, null, false, 0x0)]
        public Byte GkSaveType {
            get { return _GkSaveType; }
            set { _GkSaveType = value; }
        }
        protected Byte _GkSaveType;

        [FieldIndexAttribute(7)]
        [HashAttribute(684640642)]
        [EbxFieldMetaAttribute(0x40B3, 52, null, false, 0x0)]
        public SByte PreferredPosition4 {
            get { return _PreferredPosition4; }
            set { _PreferredPosition4 = value; }
        }
        protected SByte _PreferredPosition4;

        [FieldIndexAttribute(48)]
        [HashAttribute(-1393887623)]
        [EbxFieldMetaAttribute(0x40C3, 53, null, false, 0x0)]
        public Byte Jumping {
            get { return _Jumping; }
            set { _Jumping = value; }
        }
        protected Byte _Jumping;

        [FieldIndexAttribute(9)]
        [HashAttribute(404692320)]
        [EbxFieldMetaAttribute(0x40B3, 54, null, false, 0x0)]
        public SByte PreferredPosition6 {
            get { return _PreferredPosition6; }
            set { _PreferredPosition6 = value; }
        }
        protected SByte _PreferredPosition6;

        [FieldIndexAttribute(46)]
        [HashAttribute(1731495786)]
        [EbxFieldMetaAttribute(0x40C3, 55, null, false, 0x0)]
        public Byte GkReflexes {
            get { return _GkReflexes; }
            set { _GkReflexes = value; }
        }
        protected Byte _GkReflexes;

        [FieldIndexAttribute(36)]
        [HashAttribute(2045752165)]
        [EbxFieldMetaAttribute(0x40C3, 56, null, false, 0x0)]
        public Byte Composure {
            get { return _Composure; }
            set { _Composure = value; }
        }
        protected Byte _Composure;

        [FieldIndexAttribute(26)]
        [HashAttribute(-1908135216)]
        [EbxFieldMetaAttribute(0x40C3, 57, null, false, 0x0)]
        public Byte InternationalRep {
            get { return _InternationalRep; }
            set { _InternationalRep = value; }
        }
        protected Byte _InternationalRep;

        [FieldIndexAttribute(5)]
        [HashAttribute(960594071)]
        [EbxFieldMetaAttribute(0x40B3, 58, null, false, 0x0)]
        public SByte PreferredPosition2 {
            get { return _PreferredPosition2; }
            set { _PreferredPosition2 = value; }
        }
        protected SByte _PreferredPosition2;

        [FieldIndexAttribute(59)]
        [HashAttribute(-103503923)]
        [EbxFieldMetaAttribute(0x40C3, 59, null, false, 0x0)]
        public Byte SprintSpeed {
            get { return _SprintSpeed; }
            set { _SprintSpeed = value; }
        }
        protected Byte _SprintSpeed;

        [FieldIndexAttribute(57)]
        [HashAttribute(1921342124)]
        [EbxFieldMetaAttribute(0x40C3, 60, null, false, 0x0)]
        public Byte ShotPower {
            get { return _ShotPower; }
            set { _ShotPower = value; }
        }
        protected Byte _ShotPower;

        [FieldIndexAttribute(34)]
        [HashAttribute(109910640)]
        [EbxFieldMetaAttribute(0x40C3, 61, null, false, 0x0)]
        public Byte Balance {
            get { return _Balance; }
            set { _Balance = value; }
        }
        protected Byte _Balance;

        [FieldIndexAttribute(58)]
        [HashAttribute(16526411)]
        [EbxFieldMetaAttribute(0x40C3, 62, null, false, 0x0)]
        public Byte SlidingTackle {
            get { return _SlidingTackle; }
            set { _SlidingTackle = value; }
        }
        protected Byte _SlidingTackle;

        [FieldIndexAttribute(65)]
        [HashAttribute(-934065530)]
        [EbxFieldMetaAttribute(0x40C3, 63, null, false, 0x0)]
        public Byte Volleys {
            get { return _Volleys; }
            set { _Volleys = value; }
        }
        protected Byte _Volleys;

        [FieldIndexAttribute(35)]
        [HashAttribute(1759841563)]
        [EbxFieldMetaAttribute(0x40C3, 64, null, false, 0x0)]
        public Byte BallControl {
            get { return _BallControl; }
            set { _BallControl = value; }
        }
        protected Byte _BallControl;

        [FieldIndexAttribute(10)]
        [HashAttribute(-490028315)]
        [EbxFieldMetaAttribute(0x40B3, 65, null, false, 0x0)]
        public SByte PreferredPosition7 {
            get { return _PreferredPosition7; }
            set { _PreferredPosition7 = value; }
        }
        protected SByte _PreferredPosition7;

        [FieldIndexAttribute(32)]
        [HashAttribute(422053077)]
        [EbxFieldMetaAttribute(0x40C3, 66, null, false, 0x0)]
        public Byte Aggression {
            get { return _Aggression; }
            set { _Aggression = value; }
        }
        protected Byte _Aggression;

        [FieldIndexAttribute(56)]
        [HashAttribute(68129079)]
        [EbxFieldMetaAttribute(0x40C3, 67, null, false, 0x0)]
        public Byte ShortPassing {
            get { return _ShortPassing; }
            set { _ShortPassing = value; }
        }
        protected Byte _ShortPassing;

        [FieldIndexAttribute(11)]
        [HashAttribute(-1637046455)]
        [EbxFieldMetaAttribute(0x40C3, 68, null, false, 0x0)]
        public Byte Nationality {
            get { return _Nationality; }
            set { _Nationality = value; }
        }
        protected Byte _Nationality;

        [FieldIndexAttribute(37)]
        [HashAttribute(-1949265261)]
        [EbxFieldMetaAttribute(0x40C3, 69, null, false, 0x0)]
        public Byte Crossing {
            get { return _Crossing; }
            set { _Crossing = value; }
        }
        protected Byte _Crossing;

        [FieldIndexAttribute(41)]
        [HashAttribute(355063399)]
        [EbxFieldMetaAttribute(0x40C3, 70, null, false, 0x0)]
        public Byte FreeKickAccuracy {
            get { return _FreeKickAccuracy; }
            set { _FreeKickAccuracy = value; }
        }
        protected Byte _FreeKickAccuracy;

        [FieldIndexAttribute(6)]
        [HashAttribute(-1745538837)]
        [EbxFieldMetaAttribute(0x40B3, 71, null, false, 0x0)]
        public SByte PreferredPosition3 {
            get { return _PreferredPosition3; }
            set { _PreferredPosition3 = value; }
        }
        protected SByte _PreferredPosition3;

        /// <summary>
        /// Code members like this one are kept as raw bytes. Nothing in the class maps them to
        /// meanings or checks them against a set of allowed values, so any byte is stored.
        /// </summary>
        [FieldIndexAttribute(17)]
        [HashAttribute(1183267950)]
        [EbxFieldMetaAttribute(0x40C3, 72, null, false, 0x0)]
        public Byte WeakFootAbilityTypeCode {
            get { return _WeakFootAbilityTypeCode; }
            set { _WeakFootAbilityTypeCode = value; }
        }
        protected Byte _WeakFootAbilityTypeCode;

        [FieldIndexAttribute(53)]
        [HashAttribute(982440439)]
        [EbxFieldMetaAttribute(0x40C3, 73, null, false, 0x0)]
        public Byte Positioning {
            get { return _Positioning; }
            set { _Positioning = value; }
        }
        protected Byte _Positioning;

        [FieldIndexAttribute(49)]
        [HashAttribute(-504130521)]
        [EbxFieldMetaAttribute(0x40C3, 74, null, false, 0x0)]
        public Byte LongPassing {
            get { return _LongPassing; }
            set { _LongPassing = value; }
        }
        protected Byte _LongPassing;

        [FieldIndexAttribute(62)]
        [HashAttribute(-1752483411)]
        [EbxFieldMetaAttribute(0x40C3, 75, null, false, 0x0)]
        public Byte Strength {
            get { return _Strength; }
            set { _Strength = value; }
        }
        protected Byte _Strength;

        [FieldIndexAttribute(21)]
        [HashAttribute(726816243)]
        [EbxFieldMetaAttribute(0x40C3, 76, null, false, 0x0)]
        public Byte GkKickStyle {
            get { return _GkKickStyle; }
            set { _GkKickStyle = value; }
        }
        protected Byte _GkKickStyle;

        [FieldIndexAttribute(33)]
        [HashAttribute(958935726)]
        [EbxFieldMetaAttribute(0x40C3, 77, null, false, 0x0)]
        public Byte Agility {
            get { return _Agility; }
            set { _Agility = value; }
        }
        protected Byte _Agility;

        [FieldIndexAttribute(47)]
        [HashAttribute(-668075166)]
        [EbxFieldMetaAttribute(0x40C3, 78, null, false, 0x0)]
        public Byte HeadingAccuracy {
            get { return _HeadingAccuracy; }
            set { _HeadingAccuracy = value; }
        }
        protected Byte _HeadingAccuracy;

        [FieldIndexAttribute(38)]
        [HashAttribute(-964337067)]
        [EbxFieldMetaAttribute(0x40C3, 79, null, false, 0x0)]
        public Byte Curve {
            get { return _Curve; }
            set { _Curve = value; }
        }
        protected Byte _Curve;

        [FieldIndexAttribute(63)]
        [HashAttribute(475259078)]
        [EbxFieldMetaAttribute(0x40C3, 80, null, false, 0x0)]
        public Byte Interceptions {
            get { return _Interceptions; }
            set { _Interceptions = value; }
        }
        protected Byte _Interceptions;

        /// <summary>
        /// The two animation start-position codes are stored like any other byte. They take part in
        /// Equals and GetHashCode at their declared places.
        /// </summary>
        [FieldIndexAttribute(25)]
        [HashAttribute(1415511516)]
        [EbxFieldMetaAttribute(0x40C3, 81, null, false, 0x0)]
        public Byte AnimFreeKickStartPosCode {
            get { return _AnimFreeKickStartPosCode; }
            set { _AnimFreeKickStartPosCode = value; }
        }
        protected Byte _AnimFreeKickStartPosCode;

        [FieldIndexAttribute(61)]
        [HashAttribute(-431725168)]
        [EbxFieldMetaAttribute(0x40C3, 82, null, false, 0x0)]
        public Byte StandingTackle {
            get { return _StandingTackle; }
            set { _StandingTackle = value; }
        }
        protected Byte _StandingTackle;

        [FieldIndexAttribute(55)]
        [HashAttribute(-42221746)]
        [EbxFieldMetaAttribute(0x40C3, 83, null, false, 0x0)]
        public Byte Reactions {
            get { return _Reactions; }
            set { _Reactions = value; }
        }
        protected Byte _Reactions;

        /// <summary>
        /// OverallRating is stored, not computed. Editing Finishing, Dribbling or any other skill
        /// member leaves it unchanged unless a caller sets it too.
        /// </summary>
        [FieldIndexAttribute(15)]
        [HashAttribute(817854702)]
        [EbxFieldMetaAttribute(0x40C3, 84, null, false, 0x0)]
        public Byte OverallRating {
            get { return _OverallRating; }
            set { _OverallRating = value; }
        }
        protected Byte _OverallRating;

        [FieldIndexAttribute(24)]
        [HashAttribute(-470518547)]
        [EbxFieldMetaAttribute(0x40C3, 85, null, false, 0x0)]
        public Byte AnimPenaltiesStartPosCode {
            get { return _AnimPenaltiesStartPosCode; }
            set { _AnimPenaltiesStartPosCode = value; }
        }
        protected Byte _AnimPenaltiesStartPosCode;

        [FieldIndexAttribute(39)]
        [HashAttribute(852488139)]
        [EbxFieldMetaAttribute(0x40C3, 86, null, false, 0x0)]
        public Byte Dribbling {
            get { return _Dribbling; }
            set { _Dribbling = value; }
        }
        protected Byte _Dribbling;

        /// <summary>
        /// Returns false for null or for any object that is not a PlayersRow or a subclass of one.
        /// Otherwise it compares the same 66 members as GetHashCode, in declaration order. The
        /// &amp;&amp; chain stops at the first mismatch, so rows that differ in IconTrait1 never
        /// reach the later comparisons.
        /// </summary>
        public override Boolean Equals(Object obj)
        {
            // A null argument, or one of an unrelated type, returns false here before any cast, so
            // the cast below cannot throw.
            if (obj == null || !(obj is PlayersRow))
            {
                return false;
            }

            // The cast succeeds because the test above has passed. A subclass instance is compared
            // only on the members declared in this class.
            PlayersRow casted = (PlayersRow)obj;
            // BirthDate is compared by value through its own Equals, so separate DatabaseDate
            // instances holding the same day match. Every other member is a value type compared
            // with ==, so it matches on content alone.
            return IconTrait1 == casted.IconTrait1 && PlayerId == casted.PlayerId && Trait2 == casted.Trait2 && JerseyNameId == casted.JerseyNameId && IconTrait2 == casted.IconTrait2 && Trait1 == casted.Trait1 && BodyTypeCode == casted.BodyTypeCode && object.Equals(BirthDate, casted.BirthDate) && SkillMovesLikelihood == casted.SkillMovesLikelihood && Weight == casted.Weight && SkillMoves == casted.SkillMoves && Stamina == casted.Stamina && PreferrredFoot == casted.PreferrredFoot && GkPositioning == casted.GkPositioning && Finishing == casted.Finishing && Gender == casted.Gender && Penalties == casted.Penalties && Height == casted.Height && GkHandling == casted.GkHandling && DefensiveAwareness == casted.DefensiveAwareness && Vision == casted.Vision && PreferredPosition1 == casted.PreferredPosition1 && GkKicking == casted.GkKicking && Potential == casted.Potential && AttackingWorkRate == casted.AttackingWorkRate && Acceleration == casted.Acceleration && DefensiveWorkRate == casted.DefensiveWorkRate && LongShots == casted.LongShots && PreferredPosition5 == casted.PreferredPosition5 && GkDiving == casted.GkDiving && GkSaveType == casted.GkSaveType && PreferredPosition4 == casted.PreferredPosition4 && Jumping == casted.Jumping && PreferredPosition6 == casted.PreferredPosition6 && GkReflexes == casted.GkReflexes && Composure == casted.Composure && InternationalRep == casted.InternationalRep && PreferredPosition2 == casted.PreferredPosition2 && SprintSpeed == casted.SprintSpeed && ShotPower == casted.ShotPower && Balance == casted.Balance && SlidingTackle == casted.SlidingTackle && Volleys == casted.Volleys && BallControl == casted.BallControl && PreferredPosition7 == casted.PreferredPosition7 && Aggression == casted.Aggression && ShortPassing == casted.ShortPassing && Nationality == casted.Nationality && Crossing == casted.Crossing && FreeKickAccuracy == casted.FreeKickAccuracy && PreferredPosition3 == casted.PreferredPosition3 && WeakFootAbilityTypeCode == casted.WeakFootAbilityTypeCode && Positioning == casted.Positioning && LongPassing == casted.LongPassing && Strength == casted.Strength && GkKickStyle == casted.GkKickStyle && Agility == casted.Agility && HeadingAccuracy == casted.HeadingAccuracy && Curve == casted.Curve && Interceptions == casted.Interceptions && AnimFreeKickStartPosCode == casted.AnimFreeKickStartPosCode && StandingTackle == casted.StandingTackle && Reactions == casted.Reactions && OverallRating == casted.OverallRating && AnimPenaltiesStartPosCode == casted.AnimPenaltiesStartPosCode && Dribbling == casted.Dribbling;
        }
        /// <summary>
        /// Starts from FNV1Hash.Init and, for each member in the order Equals uses, multiplies the
        /// running value by FNV1Hash.Prime and then XORs in that member's hash, the
        /// multiply-then-XOR order of FNV-1. Rows that Equals calls equal therefore get the same
        /// number. Because every property is settable, changing any one of them changes the result.
        /// </summary>
        public override Int32 GetHashCode()
        {
            Int32 hash = FNV1Hash.Init;
            // unchecked lets the repeated multiplication wrap around in 32 bits instead of
            // throwing OverflowException when the build has overflow checking turned on.
            unchecked
            {
                // For Int32 and Byte, GetHashCode returns the value itself. With IconTrait1 = 5,
                // this step yields (Init * Prime) ^ 5, wrapped to 32 bits.
                hash = (hash * FNV1Hash.Prime) ^ IconTrait1.GetHashCode();
                // Each later step multiplies the whole accumulated value again, so order matters:
                // swapping the PlayerId and IconTrait1 lines generally gives a different hash for
                // the same row.
                hash = (hash * FNV1Hash.Prime) ^ PlayerId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Trait2.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ JerseyNameId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IconTrait2.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Trait1.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BodyTypeCode.GetHashCode();
                // Like Equals, this uses the date's own GetHashCode rather than its identity.
                // If BirthDate has been set to null, this line throws NullReferenceException.
                hash = (hash * FNV1Hash.Prime) ^ BirthDate.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SkillMovesLikelihood.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Weight.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SkillMoves.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Stamina.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PreferrredFoot.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GkPositioning.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Finishing.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Gender.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Penalties.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Height.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GkHandling.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DefensiveAwareness.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Vision.GetHashCode();
                // The SByte position members are mixed in through their own GetHashCode, at their
                // declared places among the byte members.
                hash = (hash * FNV1Hash.Prime) ^ PreferredPosition1.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GkKicking.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Potential.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AttackingWorkRate.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Acceleration.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DefensiveWorkRate.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LongShots.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PreferredPosition5.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GkDiving.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GkSaveType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PreferredPosition4.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Jumping.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PreferredPosition6.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GkReflexes.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Composure.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ InternationalRep.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PreferredPosition2.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SprintSpeed.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ShotPower.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Balance.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SlidingTackle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Volleys.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BallControl.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PreferredPosition7.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Aggression.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ShortPassing.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Nationality.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Crossing.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FreeKickAccuracy.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PreferredPosition3.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ WeakFootAbilityTypeCode.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Positioning.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LongPassing.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Strength.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GkKickStyle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Agility.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HeadingAccuracy.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Curve.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Interceptions.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AnimFreeKickStartPosCode.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StandingTackle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Reactions.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OverallRating.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AnimPenaltiesStartPosCode.GetHashCode();
                // Dribbling is the last member mixed in. A member left out of both this method and
                // Equals is ignored entirely: rows that differ only in it compare equal and hash
                // alike.
                hash = (hash * FNV1Hash.Prime) ^ Dribbling.GetHashCode();
            }
            // The result can be any Int32, negative values included, because the wrapped
            // multiplication freely sets the sign bit.
            return hash;
        }
    }
}
