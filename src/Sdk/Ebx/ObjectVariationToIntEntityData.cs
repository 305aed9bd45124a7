/*
 * Extends EntityData with one Realm property backed by a protected field, with a plain getter and
 * setter.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "Entity")]
    [Guid("41a79700-5468-ee70-8f9c-f287a3a6d363")]
    [Hash(-2085468541)]
    public class ObjectVariationToIntEntityData : EntityData
    {
        protected Realm _Realm;

        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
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
    }
}
