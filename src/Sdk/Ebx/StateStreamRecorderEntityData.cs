/*
 * Extends EntityData with a single Realm field, read and written through a plain property that
 * does no checking.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "StateStreamRecorderShared")]
    [GuidAttribute("762c703c-93d0-4570-5f8a-01ce6a2448c0")]
    [TypeInfoGuidAttribute("457093d0-8a5f-ce01-6a24-48c0ab62a01c")]
    [HashAttribute(-536935017)]
    public class StateStreamRecorderEntityData : global::Sdk.Ebx.EntityData
    {
        /// <summary>
        /// Holds the default Realm value until assigned; the setter stores any value as given.
        /// </summary>
        protected global::Sdk.Ebx.Realm _Realm;

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
    }
}
