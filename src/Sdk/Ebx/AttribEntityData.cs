/*
 * Holds a PointerRef tagged typeof(AttribDB) and a Realm value for an EntityData subtype. Both
 * properties read and write their fields directly.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 24, "AttribulatorShared")]
    [Guid("d32e61f8-d42e-1eb9-d336-95ba4d1349a1")]
    [Hash(789023344)]
    public class AttribEntityData : EntityData
    {
        protected PointerRef _AttribDBData;
        protected Realm _Realm;

        [EbxFieldMeta(49, 32, typeof(AttribDB), false, 0)]
        [FieldIndex(2)]
        [Hash(-789085936)]
        public PointerRef AttribDBData
        {
            get => _AttribDBData;
            set => _AttribDBData = value;
        }
        
        /// <summary>
        /// FieldIndex 1 puts Realm ahead of AttribDBData, the reverse of declaration order.
        /// </summary>
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1006414986)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }
    }
}
