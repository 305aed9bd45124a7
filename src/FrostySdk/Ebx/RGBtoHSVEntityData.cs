/*
 * Extends EntityData with a single Realm value, exposed through a plain property whose getter and
 * setter read and write the backing field directly, with no validation.
 */
namespace FrostySdk.Ebx
{
    using Attributes;
    using System.Runtime;

    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("a7c6d24a-ac35-7d7f-403f-49815a712752")]
    [Hash(-213060345)]
    public class RGBtoHSVEntityData: EntityData
    {
        protected Realm _Realm;

        [FieldIndex(1)]
        [EbxFieldMeta(24709, 32, null, false, 0)]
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

    }
}
