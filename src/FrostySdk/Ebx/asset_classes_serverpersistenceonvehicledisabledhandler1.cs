/*
 * Declares a fieldless Entity subclass and an EntityData subclass that holds a Realm and a float
 * timeout. Both values are exposed through plain pass-through properties, ordered by FieldIndex.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("faa23964-ca6c-3bf1-20a1-83efccad2526")]
    [GuidAttribute("754d4cf0-f5e9-b555-341b-2595f92fe64c")]
    public class ServerPersistenceOnVehicleDisabledHandlerEntity : Entity
    {
    }
    /// <summary>
    /// Unlike the fieldless Entity above, this class derives from EntityData and uses the
    /// CasablancaShared namespace.
    /// </summary>
    [EbxClassMeta(50, 8, 24, "CasablancaShared")]
    [ArrayGuidAttribute("fb23c378-097a-4302-fb46-65cb17a8c4e2")]
    [GuidAttribute("0f8a1f3e-0227-29d8-4f56-e7fa04ce907b")]
    public class ServerPersistenceOnVehicleDisabledHandlerEntityData : EntityData
    {
        protected Realm _Realm;
        /// <summary>
        /// The setter stores any float as given, including negative, zero or NaN, with no clamping.
        /// </summary>
        protected float _HotVehicleTimeout;
        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12u, null, false, 0)]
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
        [EbxFieldMeta(24886, 16u, null, false, 0)]
        [FieldIndex(2)]
        public float HotVehicleTimeout
        {
            get
            {
                return _HotVehicleTimeout;
            }
            set
            {
                _HotVehicleTimeout = value;
            }
        }
    }
}
