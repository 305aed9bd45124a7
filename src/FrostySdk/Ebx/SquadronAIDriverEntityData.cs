/*
 * Declares the data for a squadron AI driver entity and the four-int input map it embeds. The
 * input map compares and hashes by its four action values. The driver data holds one such map next
 * to an entry index, a pointer to a localized string and a ghost flag. Every property only reads
 * or writes its protected backing field. The attributes record the field metadata, including a
 * FieldIndex order that differs from the order the properties are declared in.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The four ints sit at metadata values 0, 4, 8 and 12, filling the declared size 16 that the
    /// driver data reserves for this map.
    /// </summary>
    [EbxClassMeta(18468, 4, 16, "WSShared")]
    [Guid("95639844-d285-71cf-87f2-9661e56376d8")]
    public class SquadronAIInputMap
    {
        [EbxFieldMeta(24822, 0, null, false, 0)]
        [FieldIndex(0)]
        public int PitchAction
        {
            get
            {
                return _PitchAction;
            }
            set
            {
                _PitchAction = value;
            }
        }

        [EbxFieldMeta(24822, 4, null, false, 0)]
        [FieldIndex(1)]
        public int YawAction
        {
            get
            {
                return _YawAction;
            }
            set
            {
                _YawAction = value;
            }
        }

        [EbxFieldMeta(24822, 8, null, false, 0)]
        [FieldIndex(2)]
        public int RollAction
        {
            get
            {
                return _RollAction;
            }
            set
            {
                _RollAction = value;
            }
        }

        [EbxFieldMeta(24822, 12, null, false, 0)]
        [FieldIndex(3)]
        public int ThrottleAction
        {
            get
            {
                return _ThrottleAction;
            }
            set
            {
                _ThrottleAction = value;
            }
        }

        protected int _PitchAction;

        protected int _YawAction;

        protected int _RollAction;

        protected int _ThrottleAction;

        /// <summary>
        /// Two maps are equal only when all four action ints match; null or any object that is not
        /// a SquadronAIInputMap returns false before the cast, so the cast cannot throw.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SquadronAIInputMap))
            {
                return false;
            }
            var rhs = (SquadronAIInputMap)obj;
            return PitchAction == rhs.PitchAction && YawAction == rhs.YawAction && RollAction == rhs.RollAction && ThrottleAction == rhs.ThrottleAction;
        }

        /// <summary>
        /// Folds the four action hashes in the same order Equals compares them: multiply by
        /// FNV1Hash.Prime, then XOR. Equal maps therefore hash alike, and the multiply wraps on
        /// overflow in an unchecked context. The fields are mutable, so changing one after the map
        /// has been used as a dictionary key changes its hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ PitchAction.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ YawAction.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RollAction.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ ThrottleAction.GetHashCode();
        }
    }

    [EbxClassMeta(50, 4, 40, "WSShared")]
    [Guid("70c85d6b-14a9-62b5-ad7b-7b392a0cba2c")]
    public class SquadronAIDriverEntityData : EntityData
    {
        /// <summary>
        /// The embedded map starts at 12 and takes its declared 16 units, so EntryIndex follows at
        /// 12 + 16 = 28.
        /// </summary>
        [EbxFieldMeta(18468, 12, null, false, 0)]
        [FieldIndex(2)]
        public SquadronAIInputMap InputMap
        {
            get
            {
                return _InputMap;
            }
            set
            {
                _InputMap = value;
            }
        }

        [EbxFieldMeta(24822, 28, null, false, 0)]
        [FieldIndex(3)]
        public int EntryIndex
        {
            get
            {
                return _EntryIndex;
            }
            set
            {
                _EntryIndex = value;
            }
        }

        [EbxFieldMeta(50, 32, typeof(LocalizedStringId), false, 0)]
        [FieldIndex(4)]
        public PointerRef DamageGiverNameStringId
        {
            get
            {
                return _DamageGiverNameStringId;
            }
            set
            {
                _DamageGiverNameStringId = value;
            }
        }

        /// <summary>
        /// IsGhost has FieldIndex 1 although it is declared last and sits at the highest metadata
        /// value, 36; the attributes, not declaration order, give the field order.
        /// </summary>
        [EbxFieldMeta(24742, 36, null, false, 0)]
        [FieldIndex(1)]
        public bool IsGhost
        {
            get
            {
                return _IsGhost;
            }
            set
            {
                _IsGhost = value;
            }
        }

        /// <summary>
        /// The map is created along with the entity data, so InputMap is non-null by default, but
        /// the setter accepts any value, including null.
        /// </summary>
        protected SquadronAIInputMap _InputMap = new SquadronAIInputMap();

        protected int _EntryIndex;

        protected PointerRef _DamageGiverNameStringId;

        protected bool _IsGhost;
    }
}
