/*
 * Carries one Realm value on an EntityData subclass. The property reads and writes the protected
 * field directly, so the field starts at Realm's default and takes whatever value is assigned.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>Type: BCWorldToScreenProjectionEntityData</summary>
    [EbxClassMeta(48, 8, 24, "BroadcastingShared")]
    [Guid("d0474688-dc71-4cb9-c444-bace1544de85")]
    [TypeInfoGuid("4cb9dc71-44c4-ceba-1544-de85ca452d29")]
    [Hash(337913906)]
    public class BCWorldToScreenProjectionEntityData : EntityData
    {
        /// <summary>Realm</summary>
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1006414986)]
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
