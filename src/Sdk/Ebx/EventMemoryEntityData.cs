/*
 * Holds a single Realm setting over a protected field; a new instance keeps the enum's zero value
 * until it is assigned.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "GameplaySim")]
    [Guid("d96c5cd9-54db-a03a-b1b7-5bd6ae5c316e")]
    [Hash(1703407724)]
    public class EventMemoryEntityData : EntityData
    {
        /// <summary>
        /// Uses the same Hash as Realm in EventCompareGateEntityData.
        /// </summary>
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32u, null, false, 0)]
        [FieldIndex(1)]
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
        protected Realm _Realm;
    }
}
