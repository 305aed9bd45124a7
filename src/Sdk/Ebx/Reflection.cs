/*
 * Declares data records, each tagged with class attributes (an EbxClassMetaAttribute that carries
 * a namespace string, a GUID and a hash) and with per-field hash, EbxFieldMetaAttribute and
 * FieldIndexAttribute entries that other code can read through reflection. Every field is a
 * protected backing field behind a plain get/set property, so no setter checks or converts its
 * value. The two DataContainer subclasses expose a transient __Id whose getter calls GetId. GetId
 * uses System.Reflection to read the class's own EbxClassMetaAttribute and build a name when no id
 * was stored. The four classes that override Equals and GetHashCode compare and hash their fields
 * one by one, so separate instances with equal values can act as the same set or dictionary key.
 */
using System.Reflection;

namespace Sdk.Ebx {
    /// <summary>
    /// Stores the facts about a streak, with slots for three games: a story type, the linked team,
    /// the player tag, and for each game the home and away team DBIDs, each side's goals and
    /// whether the user was the home team. Every value is a plain int or CString. The class only
    /// holds these values and never checks that they agree with each other.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 88, "TormetroBroadcastingShared")]
    [GuidAttribute("43cbbabc-a266-21dd-97e6-ee9e9d4db68b")]
    [HashAttribute(1940254766)]
    public class KickOffStreakStory : DataContainer {
        /// <summary>
        /// The IsTransientAttribute and the FieldIndexAttribute of -2 set this id apart from the
        /// twenty data fields below. Those fields use the indices 0 to 19, each one once, in an
        /// order that differs from their declaration order.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                // Does not return __id directly. GetId replaces an empty stored id with a name
                // built from the type, so a value read back can differ from the value written.
                return GetId();
            }
            set {
                // Stores the value unchanged. Writing an empty string does not clear the shown id:
                // the getter then falls back to the type-based name again.
                __id = value;
            }
        }
        /// <summary>
        /// Raw id as last set through __Id. GetId reads it and treats an empty value as unset.
        /// </summary>
        protected CString __id;

        /**
        * <summary> Alias for gamer tag string </summary>
        */
        [HashAttribute(338679720)]
        [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString Gamertag {
            get {
                return _Gamertag;
            }
            set {
                _Gamertag = value;
            }
        }
        protected CString _Gamertag;

        /**
        * <summary> Number of goals scored by the away team in the last game of the streak </summary>
        */
        [HashAttribute(-1831505795)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public int GameThreeAwayTeamGoals {
            get {
                return _GameThreeAwayTeamGoals;
            }
            set {
                _GameThreeAwayTeamGoals = value;
            }
        }
        protected int _GameThreeAwayTeamGoals;

        /**
        * <summary> Number of goals scored by the home team in the last game of the streak </summary>
        */
        [HashAttribute(309156178)]
        [EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public int GameThreeHomeTeamGoals {
            get {
                return _GameThreeHomeTeamGoals;
            }
            set {
                _GameThreeHomeTeamGoals = value;
            }
        }
        protected int _GameThreeHomeTeamGoals;

        /**
        * <summary> Team DBID connected to the Story. Set to zero if the Story is not connected to a Team. </summary>
        */
        [HashAttribute(360767462)]
        [EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int TeamDBID {
            get {
                return _TeamDBID;
            }
            set {
                _TeamDBID = value;
            }
        }
        protected int _TeamDBID;

        /**
        * <summary> Team id of the Team connected to the Story.
        Set to zero if the Story is not connected to a Team. </summary>
        */
        [HashAttribute(-1438238708)]
        [EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int TeamCrestID {
            get {
                return _TeamCrestID;
            }
            set {
                _TeamCrestID = value;
            }
        }
        protected int _TeamCrestID;

        /**
        * <summary> The DBID of the Away team in the last game of the streak </summary>
        */
        [HashAttribute(-555669917)]
        [EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public int GameThreeAwayTeamDBID {
            get {
                return _GameThreeAwayTeamDBID;
            }
            set {
                _GameThreeAwayTeamDBID = value;
            }
        }
        protected int _GameThreeAwayTeamDBID;

        /**
        * <summary> The DBID of the Away team in the second game of the streak </summary>
        */
        [HashAttribute(-1965255025)]
        [EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public int GameTwoAwayTeamDBID {
            get {
                return _GameTwoAwayTeamDBID;
            }
            set {
                _GameTwoAwayTeamDBID = value;
            }
        }
        protected int _GameTwoAwayTeamDBID;

        /**
        * <summary> Value (from KickOffStreakStoryType enum) describing type of Story. </summary>
        */
        [HashAttribute(-1973457583)]
        [EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int StoryType {
            get {
                return _StoryType;
            }
            set {
                _StoryType = value;
            }
        }
        protected int _StoryType;

        /**
        * <summary> Is the local player the home team(1) in Game Number 3 (0)? </summary>
        */
        [HashAttribute(1103813173)]
        [EbxFieldMetaAttribute(16627, 60u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public int GameThreeIsUserHomeTeam {
            get {
                return _GameThreeIsUserHomeTeam;
            }
            set {
                _GameThreeIsUserHomeTeam = value;
            }
        }
        protected int _GameThreeIsUserHomeTeam;

        /**
        * <summary> Number of goals scored by the away team in the second game of the streak </summary>
        */
        [HashAttribute(1659535585)]
        [EbxFieldMetaAttribute(16627, 64u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public int GameTwoAwayTeamGoals {
            get {
                return _GameTwoAwayTeamGoals;
            }
            set {
                _GameTwoAwayTeamGoals = value;
            }
        }
        protected int _GameTwoAwayTeamGoals;

        /**
        * <summary> The DBID of the Home team in the second game of the streak </summary>
        */
        [HashAttribute(259182878)]
        [EbxFieldMetaAttribute(16627, 68u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public int GameTwoHomeTeamDBID {
            get {
                return _GameTwoHomeTeamDBID;
            }
            set {
                _GameTwoHomeTeamDBID = value;
            }
        }
        protected int _GameTwoHomeTeamDBID;

        /**
        * <summary> The DBID of the Home team in the first game of the streak </summary>
        */
        [HashAttribute(-1764637625)]
        [EbxFieldMetaAttribute(16627, 72u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int GameOneHomeTeamDBID {
            get {
                return _GameOneHomeTeamDBID;
            }
            set {
                _GameOneHomeTeamDBID = value;
            }
        }
        protected int _GameOneHomeTeamDBID;

        /**
        * <summary> Is the local player the home team(1) in Game Number 1 (0)? </summary>
        */
        [HashAttribute(-894327932)]
        [EbxFieldMetaAttribute(16627, 76u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public int GameOneIsUserHomeTeam {
            get {
                return _GameOneIsUserHomeTeam;
            }
            set {
                _GameOneIsUserHomeTeam = value;
            }
        }
        protected int _GameOneIsUserHomeTeam;

        /**
        * <summary> Number of goals scored by the away team in the first game of the streak </summary>
        */
        [HashAttribute(-275098275)]
        [EbxFieldMetaAttribute(16627, 80u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public int GameOneAwayTeamGoals {
            get {
                return _GameOneAwayTeamGoals;
            }
            set {
                _GameOneAwayTeamGoals = value;
            }
        }
        protected int _GameOneAwayTeamGoals;

        /**
        * <summary> Number of goals scored by the home team in the first game of the streak </summary>
        */
        [HashAttribute(-1538781033)]
        [EbxFieldMetaAttribute(16627, 84u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int GameOneHomeTeamGoals {
            get {
                return _GameOneHomeTeamGoals;
            }
            set {
                _GameOneHomeTeamGoals = value;
            }
        }
        protected int _GameOneHomeTeamGoals;

        /**
        * <summary> The DBID of the Home team in the last game of the streak </summary>
        */
        [HashAttribute(-317182949)]
        [EbxFieldMetaAttribute(16627, 88u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public int GameThreeHomeTeamDBID {
            get {
                return _GameThreeHomeTeamDBID;
            }
            set {
                _GameThreeHomeTeamDBID = value;
            }
        }
        protected int _GameThreeHomeTeamDBID;

        /**
        * <summary> Is the local player the home team(1) in Game Number 2 (0)? </summary>
        */
        [HashAttribute(1181502743)]
        [EbxFieldMetaAttribute(16627, 92u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public int GameTwoIsUserHomeTeam {
            get {
                return _GameTwoIsUserHomeTeam;
            }
            set {
                _GameTwoIsUserHomeTeam = value;
            }
        }
        protected int _GameTwoIsUserHomeTeam;

        /**
        * <summary> Value (integer) describing the number of games in the streak. </summary>
        */
        [HashAttribute(-454029451)]
        [EbxFieldMetaAttribute(16627, 96u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int NumStreakGames {
            // Nothing in this class links this count to which of the GameOne, GameTwo and
            // GameThree fields hold data, so code that reads them has to apply that rule itself.
            get {
                return _NumStreakGames;
            }
            set {
                _NumStreakGames = value;
            }
        }
        protected int _NumStreakGames;

        /**
        * <summary> The DBID of the Away team in the first game of the streak </summary>
        */
        [HashAttribute(55439755)]
        [EbxFieldMetaAttribute(16627, 100u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int GameOneAwayTeamDBID {
            get {
                return _GameOneAwayTeamDBID;
            }
            set {
                _GameOneAwayTeamDBID = value;
            }
        }
        protected int _GameOneAwayTeamDBID;

        /**
        * <summary> Number of goals scored by the Home team in the second game of the streak </summary>
        */
        [HashAttribute(-53509144)]
        [EbxFieldMetaAttribute(16627, 104u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public int GameTwoHomeTeamGoals {
            get {
                return _GameTwoHomeTeamGoals;
            }
            set {
                _GameTwoHomeTeamGoals = value;
            }
        }
        protected int _GameTwoHomeTeamGoals;

        /// <summary>
        /// Resolves the id that __Id shows. A non-empty __id wins. Otherwise the name comes from
        /// the runtime type, so a subclass gets its own type name. The lookup runs on every call
        /// and nothing is cached, so switching GlobalAttributes.DisplayModuleInClassId changes the
        /// results of later calls. Being virtual, this rule can be replaced by a derived class.
        /// </summary>
        protected virtual CString GetId() {
            // An empty stored id counts as no id having been set, so a name is built instead.
            if (__id == "") {
                // With the module option on, the id gets the namespace from the class meta
                // attribute as a prefix, e.g. "TormetroBroadcastingShared.KickOffStreakStory". If the
                // attribute is missing or its namespace is empty, the code falls back to the bare
                // type name.
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // Reads the attribute from the runtime type through System.Reflection. When
                    // the type has no such attribute, the result is null and the bare type name is
                    // used below.
                    EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMeta != null && classMeta.Namespace != "") {
                        return classMeta.Namespace + "." + GetType().Name;
                    }
                }

                // Reached when the module option is off or no usable namespace was found, giving
                // just "KickOffStreakStory" for this class.
                return GetType().Name;
            }

            // A non-empty id set through __Id is returned as it is, whatever the module option
            // says.
            return __id;
        }
    }

    /// <summary>
    /// Entity data that names a team and a KillAllPlayerEnum choice. Beyond what EntityData
    /// provides, the class only stores these two values.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "ExampleGameplayShared")]
    [GuidAttribute("e4bd1a5a-cc0b-2a98-5fd5-0d31f32d6ac3")]
    [HashAttribute(879671662)]
    public class KillAllEntityData : EntityData {
        [HashAttribute(396799313)]
        [EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public TeamId Team {
            get {
                return _Team;
            }
            set {
                _Team = value;
            }
        }
        protected TeamId _Team;

        /// <summary>
        /// Holds an enum value, so any value of the enum's underlying type can be stored here,
        /// including values with no named member.
        /// </summary>
        [HashAttribute(1882686270)]
        [EbxFieldMetaAttribute(16517, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public KillAllPlayerEnum KillPlayers {
            get {
                return _KillPlayers;
            }
            set {
                _KillPlayers = value;
            }
        }
        protected KillAllPlayerEnum _KillPlayers;
    }

    /// <summary>
    /// Declares no members of its own. All it holds comes from EntityData, and its class attributes
    /// are what set it apart.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "ExampleGameplayShared")]
    [GuidAttribute("25c3c853-5876-e8c3-0b76-eb415b8c4f1e")]
    [HashAttribute(1561225273)]
    public class KinectServiceData : EntityData {
    }

    /// <summary>
    /// Describes one kit: a name, a variant, the owning team, a year, a technical id and three
    /// colour indices. It has no base type and overrides Equals and GetHashCode over all eight
    /// properties, so two separate instances with the same values match in a HashSet or as
    /// dictionary keys. Every property can be set, so an instance must not change while it sits in
    /// such a collection, or its hash stops matching its bucket.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 32, "TORMETROGameModesShared")]
    [GuidAttribute("9f3c3c26-10e4-4ad3-a66b-8933bdada47e")]
    [HashAttribute(-821387754)]
    public class KitCycleItem {
        /**
        * <summary> kit name </summary>
        */
        [HashAttribute(1311829619)]
        [EbxFieldMetaAttribute(115, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        protected CString _Name;

        /**
        * <summary> kit variant </summary>
        */
        [HashAttribute(362472656)]
        [EbxFieldMetaAttribute(16517, 8u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public KitVariant KitType {
            get {
                return _KitType;
            }
            set {
                _KitType = value;
            }
        }
        protected KitVariant _KitType;

        /**
        * <summary> team id of the team that owns the kit </summary>
        */
        [HashAttribute(1009982918)]
        [EbxFieldMetaAttribute(16627, 12u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int TeamID {
            get {
                return _TeamID;
            }
            set {
                _TeamID = value;
            }
        }
        protected int _TeamID;

        /**
        * <summary> secondary color of the kit (see SquadColour table) </summary>
        */
        [HashAttribute(-16120410)]
        [EbxFieldMetaAttribute(16627, 16u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int SecondaryColor {
            get {
                return _SecondaryColor;
            }
            set {
                _SecondaryColor = value;
            }
        }
        protected int _SecondaryColor;

        /**
        * <summary> kit year </summary>
        */
        [HashAttribute(268488400)]
        [EbxFieldMetaAttribute(16627, 20u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int KitYear {
            get {
                return _KitYear;
            }
            set {
                _KitYear = value;
            }
        }
        protected int _KitYear;

        /**
        * <summary> technical kit id </summary>
        */
        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(16627, 24u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int ID {
            get {
                return _ID;
            }
            set {
                _ID = value;
            }
        }
        protected int _ID;

        /**
        * <summary> primary color of the kit (see SquadColour table) </summary>
        */
        [HashAttribute(-1649769928)]
        [EbxFieldMetaAttribute(16627, 28u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int PrimaryColor {
            get {
                return _PrimaryColor;
            }
            set {
                _PrimaryColor = value;
            }
        }
        protected int _PrimaryColor;

        /**
        * <summary> tertiary color of the kit (see SquadColour table) </summary>
        */
        [HashAttribute(2096412832)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int TertiaryColor {
            get {
                return _TertiaryColor;
            }
            set {
                _TertiaryColor = value;
            }
        }
        protected int _TertiaryColor;

        /// <summary>
        /// Value equality over the eight properties in declaration order, returning false at the
        /// first mismatch.
        /// </summary>
        public override bool Equals(object obj) {
            // The is test also accepts types derived from KitCycleItem, and then only the fields
            // declared here are compared. A null argument or an object of any other type gives
            // false.
            if (obj == null || !(obj is KitCycleItem)) {
                return false;
            }

            // This cast cannot fail, because the is test above has already passed.
            KitCycleItem data = (KitCycleItem) obj;
            // Name is compared with CString's == operator and KitType with the enum's ==. The
            // other six are plain int comparisons.
            return Name == data.Name
                && KitType == data.KitType
                && TeamID == data.TeamID
                && SecondaryColor == data.SecondaryColor
                && KitYear == data.KitYear
                && ID == data.ID
                && PrimaryColor == data.PrimaryColor
                && TertiaryColor == data.TertiaryColor;
        }

        /// <summary>
        /// Mixes the same eight properties that Equals compares. Instances that Equals calls equal
        /// therefore get the same hash, as long as their property hashes agree.
        /// </summary>
        public override int GetHashCode() {
            // Starts from the FNV1Hash.Init seed. Each step below multiplies by FNV1Hash.Prime and
            // then XORs in one property's hash, so the order of these lines shapes the result.
            int hash = FNV1Hash.Init;

            // unchecked lets the multiplication wrap around at 32 bits instead of throwing
            // OverflowException, even in a checked build. Traced with seed S and prime P: after
            // this line hash is (S*P) ^ h(Name), and the next line gives ((S*P ^ h(Name))*P) ^
            // h(KitType). Because each field enters at a different step, swapping PrimaryColor 3
            // and SecondaryColor 5 between two otherwise equal items usually gives different
            // hashes.
            hash = unchecked((hash * FNV1Hash.Prime) ^ Name.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ KitType.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ TeamID.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ SecondaryColor.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ KitYear.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ ID.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ PrimaryColor.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ TertiaryColor.GetHashCode());

            return hash;
        }
    }

    /// <summary>
    /// Equality compares each ColourDT field by value, through object.Equals, while the hash
    /// combines each ColourDT's own GetHashCode.
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 92, "TormetroBroadcastingShared")]
    [GuidAttribute("e2424a81-f31c-cbb9-2e8f-0734ffa3b341")]
    [HashAttribute(-1455467194)]
    public class KitInfoDT {
        [HashAttribute(-2084362572)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public ColourDT TextColour2 {
            get {
                return _TextColour2;
            }
            set {
                _TextColour2 = value;
            }
        }
        /// <summary>
        /// Each ColourDT field starts as a new instance, so a freshly built KitInfoDT has no null
        /// colours to compare or hash. The setters store whatever replacement they are given.
        /// </summary>
        protected ColourDT _TextColour2 = new ColourDT();

        [HashAttribute(1055797726)]
        [EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ColourDT PrimaryColour {
            get {
                return _PrimaryColour;
            }
            set {
                _PrimaryColour = value;
            }
        }
        protected ColourDT _PrimaryColour = new ColourDT();

        [HashAttribute(-609141873)]
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public ColourDT TextColour1 {
            get {
                return _TextColour1;
            }
            set {
                _TextColour1 = value;
            }
        }
        protected ColourDT _TextColour1 = new ColourDT();

        [HashAttribute(-642952183)]
        [EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public ColourDT SecondaryColour {
            get {
                return _SecondaryColour;
            }
            set {
                _SecondaryColour = value;
            }
        }
        protected ColourDT _SecondaryColour = new ColourDT();

        [HashAttribute(376786157)]
        [EbxFieldMetaAttribute(16418, 64u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public ColourDT TertiaryColour {
            get {
                return _TertiaryColour;
            }
            set {
                _TertiaryColour = value;
            }
        }
        protected ColourDT _TertiaryColour = new ColourDT();

        /**
        * <summary> Value (from KitVariant enum) describing the kit type. </summary>
        */
        [HashAttribute(362472656)]
        [EbxFieldMetaAttribute(16627, 80u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int KitType {
            // Kept as a raw int, unlike KitCycleItem.KitType, which uses the KitVariant enum. No
            // conversion or range check happens here.
            get {
                return _KitType;
            }
            set {
                _KitType = value;
              }
        }
        protected int _KitType;

        [HashAttribute(1759447270)]
        [EbxFieldMetaAttribute(16627, 84u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int TeamTechId {
            get {
                return _TeamTechId;
            }
            set {
                _TeamTechId = value;
            }
        }
        protected int _TeamTechId;

        /**
        * <summary> Value (integer) describing the pattern displayed on the kit. </summary>
        */
        [HashAttribute(1015195760)]
        [EbxFieldMetaAttribute(16627, 88u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int KitPattern {
            get {
                return _KitPattern;
            }
            set {
                _KitPattern = value;
            }
        }
        protected int _KitPattern;

        /// <summary>
        /// Compares the five colours first, then the three ints, returning false at the first
        /// mismatch. As in KitCycleItem, types derived from this one also pass the is test.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is KitInfoDT)) {
                return false;
            }

            KitInfoDT item = (KitInfoDT) obj;
            // object.Equals returns true for the same reference, false when exactly one side is
            // null, and otherwise calls the colour's own Equals. So two distinct ColourDT
            // instances count as equal only if ColourDT's Equals says so.
            return object.Equals(TextColour2, item.TextColour2)
                && object.Equals(PrimaryColour, item.PrimaryColour)
                && object.Equals(TextColour1, item.TextColour1)
                && object.Equals(SecondaryColour, item.SecondaryColour)
                && object.Equals(TertiaryColour, item.TertiaryColour)
                && KitType == item.KitType
                && TeamTechId == item.TeamTechId
                && KitPattern == item.KitPattern;
        }

        /// <summary>
        /// Mixes the same eight values with the same multiply-then-XOR steps as KitCycleItem, using
        /// the seed and prime from FNV1Hash.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;

            // Calls GetHashCode on the colour instances directly, while Equals goes through
            // object.Equals. The hash matches Equals only where ColourDT's GetHashCode agrees with
            // its own Equals.
            hash = unchecked((hash * FNV1Hash.Prime) ^ TextColour2.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ PrimaryColour.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ TextColour1.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ SecondaryColour.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ TertiaryColour.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ KitType.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ TeamTechId.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ KitPattern.GetHashCode());

            return hash;
        }
    }

    /// <summary>
    /// Declares no members. Everything this component data holds comes from GameComponentData.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 96, "ExampleGameplayShared")]
    [GuidAttribute("ef59745a-5a11-8704-49d4-5b9189074949")]
    [HashAttribute(1962760182)]
    public class LadderComponentData : GameComponentData {
    }

    /// <summary>
    /// Adds no members to FillDecalBase. It is a separate type with its own class attributes.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 80, "TerrainBase")]
    [GuidAttribute("1ab1cde1-9030-c8c7-55c5-303638090445")]
    [HashAttribute(169167192)]
    public class LakeDecal : FillDecalBase {
    }

    /// <summary>
    /// Four float tuning values for landing flaps, plus the transient __Id, which is resolved the
    /// same way as in KickOffStreakStory. None of the floats is clamped or checked, so negative or
    /// NaN values are stored as given.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "ExampleGameplayShared")]
    [GuidAttribute("1c8f0e79-1e52-40fe-7809-9d83284124e2")]
    [HashAttribute(-167033268)]
    public class LandingFlapData : DataContainer {
        /// <summary>
        /// The IsTransientAttribute and the FieldIndexAttribute of -2 set this id apart from the
        /// four data fields, which use the indices 0 to 3.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                // Goes through GetId, so an empty stored id reads back as a name built from the
                // type.
                return GetId();
            }
            set {
                __id = value;
            }
        }
        protected CString __id;

        /**
        * <summary> Vertical velocity tolerance (see...)  </summary>
        */
        [HashAttribute(641877523)]
        [EbxFieldMetaAttribute(16691, 24u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float VelocityTolerance {
            get {
                return _VelocityTolerance;
            }
            set {
                _VelocityTolerance = value;
            }
        }
        protected float _VelocityTolerance;

        /**
        * <summary> Height above terrain, below which landing flaps movable parts blocked from opening (where applicable).  </summary>
        */
        [HashAttribute(590282302)]
        [EbxFieldMetaAttribute(16691, 28u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float ActivationHeight {
            get {
                return _ActivationHeight;
              }
            set {
                _ActivationHeight = value;
            }
        }
        protected float _ActivationHeight;

        /**
        * <summary> Terrain height tolerance for playing landing flaps anims  </summary>
        */
        [HashAttribute(1968946452)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float HeightTolerance {
            get {
                return _HeightTolerance;
            }
            set {
                _HeightTolerance = value;
            }
        }
        protected float _HeightTolerance;

        /**
        * <summary> Vertical velocity that has to be exceeded by largest contact point, to activate landing flaps (where applicable).  </summary>
        */
        [HashAttribute(-400787834)]
        [EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float ActivationVelocity {
            get {
                return _ActivationVelocity;
            }
            set {
                _ActivationVelocity = value;
            }
        }
        protected float _ActivationVelocity;

        /// <summary>
        /// Same rule as KickOffStreakStory.GetId. A non-empty __id is returned as it is. Otherwise,
        /// with DisplayModuleInClassId on, this class yields
        /// "ExampleGameplayShared.LandingFlapData". With the option off, or with no usable
        /// attribute, it yields just "LandingFlapData".
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMeta != null && classMeta.Namespace != "") {
                        return classMeta.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }

            return __id;
        }
    }

    /// <summary>
    /// Three float thresholds (angle, height and velocity) with value equality, so separate
    /// instances holding the same numbers compare and hash alike.
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 12, "ExampleGameplayShared")]
    [GuidAttribute("5aa2ab3d-5629-5938-bcdc-30c86b07cde4")]
    [HashAttribute(-1231229688)]
    public class LandingGearConditionData {
        /**
        * <summary> Angle of the vehicle chassis from vertical that exceeds threshold for pulling wheels into the body for smooth landing </summary>
        */
        [HashAttribute(-606814548)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float Angle {
            get {
                return _Angle;
            }
            set {
                _Angle = value;
            }
        }
        protected float _Angle;

        /**
        * <summary> Height from terrain, below which vehicle landing gears move to match the terrain position (if Landing gear conditions allow)  </summary>
        */
        [HashAttribute(62218918)]
        [EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float Height {
            get {
                return _Height;
              }
            set {
                _Height = value;
            }
        }
        protected float _Height;

        [HashAttribute(-1730194458)]
        [EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Velocity {
            get {
                return _Velocity;
            }
            set {
                _Velocity = value;
            }
        }
        protected float _Velocity;

        /// <summary>
        /// Compares Angle, Height and Velocity in that order with exact float ==, with no
        /// tolerance. Values that print the same but differ in their last bits compare unequal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is LandingGearConditionData)) {
                return false;
            }

            LandingGearConditionData data = (LandingGearConditionData) obj;
            return Angle == data.Angle
                && Height == data.Height
                && Velocity == data.Velocity;
        }

        /// <summary>
        /// Mixes the three float hashes in the same order that Equals compares them, seeded and
        /// multiplied with the FNV1Hash constants. unchecked lets the products wrap around.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;

            hash = unchecked((hash * FNV1Hash.Prime) ^ Angle.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Height.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Velocity.GetHashCode());

            return hash;
        }
    }

    /// <summary>
    /// Has no base type, no fields and no Equals override, so two instances are equal only when
    /// they are the same object. Its class attributes are all it carries.
    /// </summary>
    [EbxClassMetaAttribute(16418, 1, 0, "LocalizationShared")]
    [GuidAttribute("57272f58-9175-a769-c01b-b1c6b77a5d86")]
    [HashAttribute(-904649561)]
    public class LanguageChangedEvent {
    }

    /// <summary>
    /// A BCGameQuery subclass whose only data of its own is the int out_output. The class declares
    /// no logic that sets the value.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [GuidAttribute("ce92a814-bb10-bb8f-0201-694c49c6b00d")]
    [HashAttribute(818559596)]
    public class LastArWidgetTriggeredMinute : BCGameQuery {
        /**
        * <summary> Output 
        </summary>
        */
        [HashAttribute(1012004814)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int out_output {
            get {
                return _out_output;
            }
            set {
                _out_output = value;
            }
        }
        protected int _out_output;
    }

    /// <summary>
    /// Same shape as LastArWidgetTriggeredMinute: one int out_output with the same field hash and
    /// field meta. The two classes differ only in class name, GUID and class hash.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [GuidAttribute("65772936-d79e-cc01-ad99-a39aeaf20d0f")]
    [HashAttribute(718900073)]
    public class LastArWidgetTriggeredSeconds : BCGameQuery {
        /**
        * <summary> Output 
        </summary>
        */
        [HashAttribute(1012004814)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int out_output {
            get {
                return _out_output;
            }
            set {
                _out_output = value;
            }
        }
        protected int _out_output;
    }

    /// <summary>
    /// Four uint values with value equality. One property is named hash, which the local variable
    /// of the same name in GetHashCode hides.
    /// </summary>
    [EbxClassMetaAttribute(16418, 16, 16, "TextureCompositorRender")]
    [GuidAttribute("fabc53a3-274a-99be-2cf5-9c91b2064928")]
    [HashAttribute(-280933636)]
    public class LayerDecalInstanceData {
        [HashAttribute(-1126676725)]
        [EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint elementCount {
            get {
                return _elementCount;
            }
            set {
                _elementCount = value;
            }
        }
        protected uint _elementCount;

        [HashAttribute(-1361844987)]
        [EbxFieldMetaAttribute(16643, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint vertexOffset {
            get {
                return _vertexOffset;
            }
            set {
                _vertexOffset = value;
            }
        }
        protected uint _vertexOffset;

        [HashAttribute(-470880095)]
        [EbxFieldMetaAttribute(16643, 8u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint vertexBufferIndex_layerIndex_groupLevel {
            get {
                return _vertexBufferIndex_layerIndex_groupLevel;
            }
            set {
                _vertexBufferIndex_layerIndex_groupLevel = value;
            }
        }
        protected uint _vertexBufferIndex_layerIndex_groupLevel;

        [HashAttribute(-351179651)]
        [EbxFieldMetaAttribute(16643, 12u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint hash {
            get {
                return _hash;
            }
            set {
                _hash = value;
            }
        }
        protected uint _hash;

        /// <summary>
        /// A null argument or a type other than LayerDecalInstanceData or a type derived from it
        /// gives false. Otherwise all four uints must match exactly.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is LayerDecalInstanceData)) {
                return false;
            }

            LayerDecalInstanceData item = (LayerDecalInstanceData) obj;
            return elementCount == item.elementCount
                && vertexOffset == item.vertexOffset
                && vertexBufferIndex_layerIndex_groupLevel == item.vertexBufferIndex_layerIndex_groupLevel
                && hash == item.hash;
        }

        /// <summary>
        /// Uses the same FNV1Hash multiply-then-XOR mixing as the other records here, over the four
        /// uints in declaration order.
        /// </summary>
        public override int GetHashCode() {
            // This local int named hash hides the hash property for the rest of the method.
            int hash = FNV1Hash.Init;

            hash = unchecked((hash * FNV1Hash.Prime) ^ elementCount.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ vertexOffset.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ vertexBufferIndex_layerIndex_groupLevel.GetHashCode());
            // this.hash reaches the property. Without the prefix, the line would mix in the
            // running local instead, and the stored hash value would never reach the result.
            hash = unchecked((hash * FNV1Hash.Prime) ^ this.hash.GetHashCode());

            return hash;
        }
    }
}
