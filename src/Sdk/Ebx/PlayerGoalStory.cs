/*
 * Holds one goal record as a data container: five integer values, four flags and an identifier,
 * each exposed through a property that reads and writes a protected backing field with no checks.
 * Attributes on each property carry metadata numbers and a field index. The index order
 * (PlayerDBID at 0, up to PlayerCompetitionAppearances at 8) differs from declaration order. The
 * identifier getter goes through GetId, which falls back to a name built from the runtime type. A
 * second class, PlayerHighlightEntity, adds nothing to ObjectHighlightEntity beyond its
 * attributes.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
    [Guid("ec555ddc-0fab-4146-1de2-3b1d5c8460a7")]
    [Hash(796362624)]
    public class PlayerGoalStory : DataContainer
    {
        /// <summary>
        /// Backing fields are protected, so subclasses can read or set them without going through
        /// the properties, and no value range is enforced on any of them.
        /// </summary>
        protected int _PlayerCompetitionGoals;
        protected int _PlayerDBID;
        protected int _Minute;
        protected int _PlayerCompetitionAppearances;
        protected int _TeamSide;
        protected bool _IsOwnGoal;
        protected bool _CompGoalDropDownRequired;
        protected bool _IsPenalty;
        protected bool _IsWorthDouble;
        protected CString __id;
        
        [EbxFieldMeta(16627, 24, null, false, 0)]
        [Hash(1018748327)]
        [FieldIndex(7)]
        public int PlayerCompetitionGoals
        {
            get => _PlayerCompetitionGoals;
            set => _PlayerCompetitionGoals = value;
        }
        
        [EbxFieldMeta(16627, 28, null, false, 0)]
        [Hash(701776748)]
        [FieldIndex(0)]
        public int PlayerDBID
        {
            get => _PlayerDBID;
            set => _PlayerDBID = value;
        }
        
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [Hash(1025108209)]
        [FieldIndex(4)]
        public int Minute
        {
            get => _Minute;
            set => _Minute = value;
        }
        
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [Hash(2075749643)]
        [FieldIndex(8)]
        public int PlayerCompetitionAppearances
        {
            get => _PlayerCompetitionAppearances;
            set => _PlayerCompetitionAppearances = value;
        }
        
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [Hash(892484179)]
        [FieldIndex(1)]
        public int TeamSide
        {
            get => _TeamSide;
            set => _TeamSide = value;
        }
        
        [EbxFieldMeta(16547, 44, null, false, 0)]
        [Hash(-741773013)]
        [FieldIndex(3)]
        public bool IsOwnGoal
        {
            get => _IsOwnGoal;
            set => _IsOwnGoal = value;
        }
        
        [EbxFieldMeta(16547, 45, null, false, 0)]
        [Hash(-527145145)]
        [FieldIndex(6)]
        public bool CompGoalDropDownRequired
        {
            get => _CompGoalDropDownRequired;
            set => _CompGoalDropDownRequired = value;
        }
        
        [EbxFieldMeta(16547, 46, null, false, 0)]
        [Hash(824924494)]
        [FieldIndex(2)]
        public bool IsPenalty
        {
            get => _IsPenalty;
            set => _IsPenalty = value;
        }
        
        [EbxFieldMeta(16547, 47, null, false, 0)]
        [Hash(609772035)]
        [FieldIndex(5)]
        public bool IsWorthDouble
        {
            get => _IsWorthDouble;
            set => _IsWorthDouble = value;
        }

        /// <summary>
        /// Unlike the other properties, the getter and setter here do not mirror each other. The
        /// setter stores the raw value, but the getter returns it only when it differs from the
        /// empty string, so setting it to empty brings back the computed name.
        /// </summary>
        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayNameAttribute("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }
        /// <summary>
        /// Virtual, so a subclass can change how its identifier is formed; GetType() returns the
        /// runtime type, so a subclass that keeps this body reports its own name rather than
        /// PlayerGoalStory.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "")
            {
                return __id;
            }
            // Example: with the flag on, this type yields
            // "TormetroBroadcastingShared.PlayerGoalStory"; with it off, just "PlayerGoalStory".
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // A missing attribute and an empty namespace both fall through to the bare type
                // name below.
                if (attr != null && attr.Namespace != "")
                {
                    return attr.Namespace + "." + GetType().Name;
                }
            }
            return GetType().Name;
        }
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("504efdf5-1719-f0a3-9ab7-954834fe6364")]
    [Hash(1080526531)]
    public class PlayerHighlightEntity : ObjectHighlightEntity
    {
    }
}
