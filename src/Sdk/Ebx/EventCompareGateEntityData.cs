/*
 * Holds three plain settings for a compare gate. Each is a property over a protected backing field
 * with no checks, so any int or enum value is stored exactly as given.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "GameplaySim")]
    [Guid("d912ff1e-ff5b-2888-af45-973b61152687")]
    [Hash(1093815855)]
    public class EventCompareGateEntityData : EntityData
    {
        /// <summary>
        /// Carries the same Hash value as the Realm property on EventMemoryEntityData.
        /// </summary>
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32u, null, false, 0)]
        [FieldIndex(3)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
        [Hash(883009459)]
        [EbxFieldMeta(16627, 36u, null, false, 0)]
        [FieldIndex(1)]
        public int Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        [Hash(-199549035)]
        [EbxFieldMeta(16517, 40u, null, false, 0)]
        [FieldIndex(2)]
        public EventCompareGateType CompareType
        {
            get
            {
                return _CompareType;
            }
            set
            {
                _CompareType = value;
            }
        }
        /// <summary>
        /// FieldIndex numbers run Value 1, CompareType 2, Realm 3, which is not the declaration
        /// order; each number is attached to its property, not to its position in the source.
        /// </summary>
        protected Realm _Realm;
        protected int _Value;
        protected EventCompareGateType _CompareType;
    }
}
