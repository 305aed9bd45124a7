/*
 * Declares an EntityData subtype with a single Realm field, which FieldIndexAttribute numbers 1.
 * It is exposed through a property that stores and returns it unchanged.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("6dd19c7d-8feb-f94d-cabd-247e8da765cc")]
    [EbxClassMetaAttribute(49, 8, 24, "Entity")]
    [HashAttribute(-1745813846)]
    public class GetSelfEntityData : EntityData
    {
        protected Realm _Realm;
        
        
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm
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
