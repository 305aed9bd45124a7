/*
 * Extends EntityData with one Realm setting, kept in a protected field behind a plain get/set
 * property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 8, 16, "WSShared")]
    [GuidAttribute("05a796a9-e25c-6456-59b5-530e7a42a351")]
    public class ServerSetGameStateDebugEntityData : EntityData
    {
        /// <summary>
        /// Holds the default value of Realm until the setter assigns one.
        /// </summary>
        protected Realm _Realm;

        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24714, 12u, null, false, 0)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
    }
}
