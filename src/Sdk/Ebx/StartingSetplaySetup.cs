/*
 * Holds a nested ActorId, a SetplayType value, a byte flag and two bools as a mutable record.
 * Equals compares the ActorId through object.Equals and the other four fields with ==. GetHashCode
 * folds the same five members in declaration order. The two stay consistent only if ActorId's own
 * Equals and GetHashCode agree.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 20, "TormetroJuegoShared")]
    [Guid("a812937a-c725-73be-8549-49c23a978652")]
    [Hash(-270852902)]
    public class StartingSetplaySetup
    {
        /// <summary>
        /// Starts as a new ActorId, which GetHashCode relies on. The setter accepts null; after
        /// that, Equals still works, because object.Equals treats two nulls as equal, but
        /// GetHashCode throws NullReferenceException.
        /// </summary>
        protected ActorId _SetplayTakerId = new ActorId();
        protected SetplayType _StartingSetplayOverride;
        protected byte _FieldFlagChanged0;
        protected bool _SetplayPositionOverride;
        protected bool _SetplayStartOnChoreo;

        /// <summary>
        /// Carries FieldIndex 3 although it is declared first. In declaration order the indexes run
        /// 3, 0, 4, 1, 2, and neither Equals nor GetHashCode follows them.
        /// </summary>
        [Hash(-1093597436)]
        [EbxFieldMeta(16418, 0u, null, false, 0)]
        [FieldIndex(3)]
        public ActorId SetplayTakerId
        {
            get { return _SetplayTakerId; }
            set { _SetplayTakerId = value; }
        }

        [Hash(1869800796)]
        [EbxFieldMeta(16517, 12u, null, false, 0)]
        [FieldIndex(0)]
        public SetplayType StartingSetplayOverride
        {
            get { return _StartingSetplayOverride; }
            set { _StartingSetplayOverride = value; }
        }

        [Hash(20281195)]
        [EbxFieldMeta(16579, 16u, null, false, 0)]
        [FieldIndex(4)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [Hash(-908555934)]
        [EbxFieldMeta(16547, 17u, null, false, 0)]
        [FieldIndex(1)]
        public bool SetplayPositionOverride
        {
            get { return _SetplayPositionOverride; }
            set { _SetplayPositionOverride = value; }
        }

        [Hash(-105767632)]
        [EbxFieldMeta(16547, 18u, null, false, 0)]
        [FieldIndex(2)]
        public bool SetplayStartOnChoreo
        {
            get { return _SetplayStartOnChoreo; }
            set { _SetplayStartOnChoreo = value; }
        }

        public override bool Equals(object obj)
        {
            // The as cast yields null both for a null argument and for any object that is not a
            // StartingSetplaySetup or a subclass of it. Both cases return false.
            StartingSetplaySetup other = obj as StartingSetplaySetup;
            if (other == null)
            {
                return false;
            }
            // The nested ActorId is compared by value through its own Equals.
            return object.Equals(SetplayTakerId, other.SetplayTakerId)
                && StartingSetplayOverride == other.StartingSetplayOverride
                && FieldFlagChanged0 == other.FieldFlagChanged0
                && SetplayPositionOverride == other.SetplayPositionOverride
                && SetplayStartOnChoreo == other.SetplayStartOnChoreo;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // The nested id's own hash, matching Equals.
                hash = (hash * FNV1Hash.Prime) ^ SetplayTakerId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StartingSetplayOverride.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SetplayPositionOverride.GetHashCode();
                // This is the last term, and a bool hashes to 1 or 0. Toggling
                // SetplayStartOnChoreo therefore flips only the lowest bit of the final hash.
                hash = (hash * FNV1Hash.Prime) ^ SetplayStartOnChoreo.GetHashCode();
                return hash;
            }
        }
    }
}
