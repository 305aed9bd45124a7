/*
 * Defines serializable data classes for player match statistics, player formation positions and
 * player proxy entities, each holding its values in protected fields behind plain get/set
 * properties. The attributes on every class and property carry the metadata that describes each
 * type and field; apart from GetId, nothing here reads them. PlayerPerformanceDP is the only class
 * with id logic: its __Id property falls back to a name built from the runtime type, which depends
 * on GlobalAttributes.DisplayModuleInClassId at the time of the read. PlayerPositionData overrides
 * Equals and GetHashCode so that both use the same three members. Nothing here requires calls in a
 * particular order.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Match statistics for one player, made of text fields, integer counters, a captain flag and
    /// two lists. The properties store whatever they are given without range checks, so values such
    /// as PassingPercent or ConversionRate are not clamped here.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 128, "PresEcsOverlayServiceShared")]
    [GuidAttribute("29b6edb0-cb4a-8533-3310-f5532fa8973e")]
    [HashAttribute(647970686)]
    public class PlayerPerformanceDP : DataContainer
    {
        /// <summary>
        /// Backing value for __Id. It is read only through GetId, so a stored value shows through
        /// __Id only when it does not compare equal to "".
        /// </summary>
        protected CString __id;
        protected CString _DistanceUnit;
        protected CString _PlayerName;
        protected CString _Distance;
        protected int _Touches;
        protected int _KitId;
        protected int _PassingKey;
        protected int _ShotsOnTarget;
        protected int _ShotsGoals;
        protected int _PlayerRating;
        protected int _PassingCompleted;
        protected int _MinutesPlayed;
        protected int _Assists;
        protected int _ShotsOffTarget;
        protected int _Saves;
        protected int _Goals;
        protected int _ShotsAgainst;
        protected int _PassingPercent;
        protected int _Tackles;
        protected int _PlayerDbId;
        protected int _TeamSide;
        protected int _PlayerShirtNumber;
        protected int _GoalsConceded;
        protected int _KitTypeId;
        protected int _KitYearId;
        protected int _ConversionRate;
        protected int _ShotsSaved;
        protected int _PlayerPosition;
        protected bool _IsCaptain;
        /// <summary>
        /// Both lists start as empty instances, so a new object can be appended to without a null
        /// check. Each object gets its own lists, never shared ones.
        /// </summary>
        protected System.Collections.Generic.List<Vec2> _BallTouchInfo = new System.Collections.Generic.List<Vec2>();
        protected System.Collections.Generic.List<ShotInfo_099> _ShotInfo = new System.Collections.Generic.List<ShotInfo_099>();

        /// <summary>
        /// Id property marked with IsTransientAttribute. Its FieldIndexAttribute is -2, outside the
        /// 0 to 29 range used by the stored statistics.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            // Reads go through the virtual GetId, not the field directly, so a subclass can change
            // what the id is.
            get
            {
                return GetId();
            }
            // Writes go straight to the field. A value that compares equal to "" makes later reads
            // fall back to a name derived from the type.
            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// Holds Vec2 entries. The setter replaces the whole list reference, so anyone still
        /// holding the old list no longer sees changes made through this property.
        /// </summary>
        [HashAttribute(-1166448503)]
        [EbxFieldMetaAttribute(68, 24u, typeof(Vec2), true, 26656)]
        [FieldIndexAttribute(24)]
        public System.Collections.Generic.List<Vec2> BallTouchInfo
        {
            get
            {
                return _BallTouchInfo;
            }
            // There is no null check, so assigning null leaves BallTouchInfo null. Callers must
            // then handle null themselves.
            set
            {
                _BallTouchInfo = value;
            }
        }

        [HashAttribute(-1437631980)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public CString DistanceUnit
        {
            get
            {
                return _DistanceUnit;
            }
            set
            {
                _DistanceUnit = value;
            }
        }

        [HashAttribute(-1819967005)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public CString PlayerName
        {
            get
            {
                return _PlayerName;
            }
            set
            {
                _PlayerName = value;
            }
        }

        /// <summary>
        /// List of ShotInfo_099 entries. It follows the same rules as BallTouchInfo: it starts
        /// empty, and the setter swaps the reference without checks.
        /// </summary>
        [HashAttribute(-643868051)]
        [EbxFieldMetaAttribute(68, 48u, typeof(ShotInfo_099), true, 16416)]
        [FieldIndexAttribute(25)]
        public System.Collections.Generic.List<ShotInfo_099> ShotInfo
        {
            get
            {
                return _ShotInfo;
            }
            set
            {
                _ShotInfo = value;
            }
        }

        [HashAttribute(-1299128774)]
        [EbxFieldMetaAttribute(115, 56u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public CString Distance
        {
            get
            {
                return _Distance;
            }
            set
            {
                _Distance = value;
            }
        }

        /// <summary>
        /// FieldIndexAttribute numbers do not follow declaration order. Touches has index 0
        /// although it is declared after several other members, and PassingPercent, declared much
        /// later, has index 1.
        /// </summary>
        [HashAttribute(-867679192)]
        [EbxFieldMetaAttribute(16627, 64u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int Touches
        {
            get
            {
                return _Touches;
            }
            set
            {
                _Touches = value;
            }
        }

        [HashAttribute(1663940812)]
        [EbxFieldMetaAttribute(16627, 68u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public int KitId
        {
            get
            {
                return _KitId;
            }
            set
            {
                _KitId = value;
            }
        }

        [HashAttribute(297867095)]
        [EbxFieldMetaAttribute(16627, 72u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int PassingKey
        {
            get
            {
                return _PassingKey;
            }
            set
            {
                _PassingKey = value;
            }
        }

        [HashAttribute(1931172908)]
        [EbxFieldMetaAttribute(16627, 76u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public int ShotsOnTarget
        {
            get
            {
                return _ShotsOnTarget;
            }
            set
            {
                _ShotsOnTarget = value;
            }
        }

        [HashAttribute(1173479524)]
        [EbxFieldMetaAttribute(16627, 80u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int ShotsGoals
        {
            get
            {
                return _ShotsGoals;
            }
            set
            {
                _ShotsGoals = value;
            }
        }

        [HashAttribute(-1339217233)]
        [EbxFieldMetaAttribute(16627, 84u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public int PlayerRating
        {
            get
            {
                return _PlayerRating;
            }
            set
            {
                _PlayerRating = value;
            }
        }

        [HashAttribute(-999284046)]
        [EbxFieldMetaAttribute(16627, 88u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int PassingCompleted
        {
            get
            {
                return _PassingCompleted;
            }
            set
            {
                _PassingCompleted = value;
            }
        }

        [HashAttribute(511457912)]
        [EbxFieldMetaAttribute(16627, 92u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public int MinutesPlayed
        {
            get
            {
                return _MinutesPlayed;
            }
            set
            {
                _MinutesPlayed = value;
            }
        }

        [HashAttribute(-1087503216)]
        [EbxFieldMetaAttribute(16627, 96u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public int Assists
        {
            get
            {
                return _Assists;
            }
            set
            {
                _Assists = value;
            }
        }

        [HashAttribute(2076405617)]
        [EbxFieldMetaAttribute(16627, 100u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int ShotsOffTarget
        {
            get
            {
                return _ShotsOffTarget;
            }
            set
            {
                _ShotsOffTarget = value;
            }
        }

        [HashAttribute(439507042)]
        [EbxFieldMetaAttribute(16627, 104u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public int Saves
        {
            get
            {
                return _Saves;
            }
            set
            {
                _Saves = value;
            }
        }

        [HashAttribute(1891161533)]
        [EbxFieldMetaAttribute(16627, 108u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public int Goals
        {
            get
            {
                return _Goals;
            }
            set
            {
                _Goals = value;
            }
        }

        [HashAttribute(-1263441073)]
        [EbxFieldMetaAttribute(16627, 112u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public int ShotsAgainst
        {
            get
            {
                return _ShotsAgainst;
            }
            set
            {
                _ShotsAgainst = value;
            }
        }

        [HashAttribute(-550446661)]
        [EbxFieldMetaAttribute(16627, 116u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int PassingPercent
        {
            get
            {
                return _PassingPercent;
            }
            set
            {
                _PassingPercent = value;
            }
        }

        [HashAttribute(-1220518311)]
        [EbxFieldMetaAttribute(16627, 120u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public int Tackles
        {
            get
            {
                return _Tackles;
            }
            set
            {
                _Tackles = value;
            }
        }

        [HashAttribute(701776748)]
        [EbxFieldMetaAttribute(16627, 124u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int PlayerDbId
        {
            get
            {
                return _PlayerDbId;
            }
            set
            {
                _PlayerDbId = value;
            }
        }

        [HashAttribute(892484179)]
        [EbxFieldMetaAttribute(16627, 128u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public int TeamSide
        {
            get
            {
                return _TeamSide;
            }
            set
            {
                _TeamSide = value;
            }
        }

        [HashAttribute(406286979)]
        [EbxFieldMetaAttribute(16627, 132u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public int PlayerShirtNumber
        {
            get
            {
                return _PlayerShirtNumber;
            }
            set
            {
                _PlayerShirtNumber = value;
            }
        }

        [HashAttribute(642063993)]
        [EbxFieldMetaAttribute(16627, 136u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public int GoalsConceded
        {
            get
            {
                return _GoalsConceded;
            }
            set
            {
                _GoalsConceded = value;
            }
        }

        [HashAttribute(1839541921)]
        [EbxFieldMetaAttribute(16627, 140u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public int KitTypeId
        {
            get
            {
                return _KitTypeId;
            }
            set
            {
                _KitTypeId = value;
            }
        }

        [HashAttribute(-1697220844)]
        [EbxFieldMetaAttribute(16627, 144u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public int KitYearId
        {
            get
            {
                return _KitYearId;
            }
            set
            {
                _KitYearId = value;
            }
        }

        [HashAttribute(954001379)]
        [EbxFieldMetaAttribute(16627, 148u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public int ConversionRate
        {
            get
            {
                return _ConversionRate;
            }
            set
            {
                _ConversionRate = value;
            }
        }

        [HashAttribute(-935410796)]
        [EbxFieldMetaAttribute(16627, 152u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int ShotsSaved
        {
            get
            {
                return _ShotsSaved;
            }
            set
            {
                _ShotsSaved = value;
            }
        }

        [HashAttribute(1609839838)]
        [EbxFieldMetaAttribute(16627, 156u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public int PlayerPosition
        {
            get
            {
                return _PlayerPosition;
            }
            set
            {
                _PlayerPosition = value;
            }
        }

        /// <summary>
        /// The only bool member. Its EbxFieldMetaAttribute type value differs from the one shared
        /// by the int properties.
        /// </summary>
        [HashAttribute(-571729966)]
        [EbxFieldMetaAttribute(16547, 160u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public bool IsCaptain
        {
            get
            {
                return _IsCaptain;
            }
            set
            {
                _IsCaptain = value;
            }
        }

        /// <summary>
        /// Returns the explicit id when one is set. Otherwise it builds a name from the object's
        /// runtime type, optionally prefixed by the namespace recorded in its
        /// EbxClassMetaAttribute.
        /// </summary>
        protected virtual CString GetId()
        {
            // The fallback branch runs only when __id compares equal to "". Any other value is
            // returned unchanged.
            if (__id == "")
            {
                // This global flag is read on every call, not cached. Toggling it changes the ids
                // returned by later reads.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // base.GetType() yields the runtime type, so a subclass is looked up by its
                    // own attribute rather than this class's. The lookup returns null when the
                    // type has no such attribute.
                    EbxClassMetaAttribute classMeta = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(base.GetType());
                    // A missing attribute or an empty Namespace skips the prefix, and the method
                    // drops through to the bare type name.
                    if (classMeta != null && classMeta.Namespace != "")
                    {
                        // Example: if Namespace were "Ns" on this class, the id would be
                        // "Ns.PlayerPerformanceDP".
                        return classMeta.Namespace + "." + base.GetType().Name;
                    }
                }
                // Used when the flag is off, when there is no attribute, or when the namespace is
                // empty. For this class it gives "PlayerPerformanceDP".
                return base.GetType().Name;
            }
            // An explicitly set id always takes precedence over the type-derived name.
            return __id;
        }

        public PlayerPerformanceDP()
        {
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Position entry made of a list of int instructions, a Vec2 position and an int position id.
    /// It is not a DataContainer, and it overrides equality and hashing over exactly these three
    /// members.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 16, "TormetroDatabaseShared")]
    [GuidAttribute("229f8892-bd5e-0f4a-72fc-9c85d40318c5")]
    [HashAttribute(2105744176)]
    public class PlayerPositionData : object
    {
        /// <summary>
        /// Each instance gets its own empty list. So two freshly constructed instances are unequal
        /// under Equals: both lists are empty, but they are different objects, and the reference
        /// check fails.
        /// </summary>
        protected System.Collections.Generic.List<int> _Instructions = new System.Collections.Generic.List<int>();
        /// <summary>
        /// Starts as a new Vec2, so Equals and GetHashCode have an object to work with on a fresh
        /// instance unless FormNormPos is later set to null.
        /// </summary>
        protected Vec2 _FormNormPos = new global::Sdk.Ebx.Vec2();
        protected int _PositionId;

        [HashAttribute(-217278919)]
        [EbxFieldMetaAttribute(68, 0u, null, true, 16627)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<int> Instructions
        {
            get
            {
                return _Instructions;
            }
            set
            {
                _Instructions = value;
            }
        }

        [HashAttribute(1021226108)]
        [EbxFieldMetaAttribute(16418, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Vec2 FormNormPos
        {
            get
            {
                return _FormNormPos;
            }
            set
            {
                _FormNormPos = value;
            }
        }

        [HashAttribute(-1559327162)]
        [EbxFieldMetaAttribute(16627, 16u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int PositionId
        {
            get
            {
                return _PositionId;
            }
            set
            {
                _PositionId = value;
            }
        }

        /// <summary>
        /// Equality mixes identity and value. Instructions must be the same list object, while
        /// FormNormPos and PositionId are compared by value. Two instances whose lists hold the
        /// same ints are still unequal unless they share one list instance.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses of PlayerPositionData. An instance of a derived
            // type with matching members therefore compares equal from this side.
            if (obj == null || !(obj is PlayerPositionData))
            {
                return false;
            }
            // This cast cannot fail, because the type test above has already rejected every other
            // type.
            PlayerPositionData playerPositionData = (PlayerPositionData)obj;
            // Both checks must hold before PositionId is even looked at.
            if ((object)Instructions == (object)playerPositionData.Instructions && object.Equals(FormNormPos, playerPositionData.FormNormPos))
            {
                // This is reached only after list identity and FormNormPos equality both hold.
                // FormNormPos goes through object.Equals, which returns true for the same
                // reference and false if only one side is null. Otherwise it defers to Vec2's own
                // Equals.
                return PositionId == playerPositionData.PositionId;
            }
            return false;
        }

        /// <summary>
        /// Hashes the same three members that Equals compares. Instructions uses List's default
        /// reference-based hash, which matches the identity check in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV-style mixing: start from Init times Prime, then for each member XOR in its hash
            // and multiply by Prime. In symbols, ((Init·Prime ^ hInstructions)·Prime ^
            // hFormNormPos)·Prime ^ hPositionId. Order matters, so swapping two member hashes
            // changes the result. If Instructions or FormNormPos has been set to null, this line
            // throws NullReferenceException.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Instructions.GetHashCode()) * FNV1Hash.Prime ^ FormNormPos.GetHashCode()) * FNV1Hash.Prime ^ PositionId.GetHashCode();
        }

        public PlayerPositionData()
        {
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Entity data made of a PlayerPositionUsing451Formation value and an int
    /// PlayerIndexBaseOffset. Both are stored as given, with no validation.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "TORMETROGameplayShared")]
    [GuidAttribute("c4995ad0-db28-0408-6d62-abfc6a8bc2fa")]
    [HashAttribute(1579692514)]
    public class PlayerProxyDbidQueryData : global::Sdk.Ebx.EntityData
    {
        /// <summary>
        /// Shares its HashAttribute value with PlayerPerformanceDP.PlayerPosition, although the two
        /// properties have different types.
        /// </summary>
        protected PlayerPositionUsing451Formation _PlayerPosition;
        protected int _PlayerIndexBaseOffset;

        [HashAttribute(1609839838)]
        [EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public PlayerPositionUsing451Formation PlayerPosition
        {
            get
            {
                return _PlayerPosition;
            }
            set
            {
                _PlayerPosition = value;
            }
        }

        [HashAttribute(235902708)]
        [EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int PlayerIndexBaseOffset
        {
            get
            {
                return _PlayerIndexBaseOffset;
            }
            set
            {
                _PlayerIndexBaseOffset = value;
            }
        }

        public PlayerProxyDbidQueryData()
        {
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Declares no members of its own. Everything it has comes from Entity, and it only adds its
    /// class-level attributes.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "TORMETROGameplay")]
    [GuidAttribute("11842103-1e37-bab7-0287-fbf782dd75c9")]
    [HashAttribute(695189302)]
    public class PlayerProxyDbidQueryEntity : global::Sdk.Ebx.Entity
    {
        public PlayerProxyDbidQueryEntity()
        {
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Empty subclass of TemplatedProxyEntityTrack. Its only additions are the class-level
    /// attributes.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "TORMETROGameplay")]
    [GuidAttribute("6a4e0e79-879d-1571-9bef-2c390e0c0b7c")]
    [HashAttribute(-712899038)]
    public class PlayerProxyTrack : global::FrostySdk.Ebx.TemplatedProxyEntityTrack
    {
        public PlayerProxyTrack()
        {
        }
    }
}
