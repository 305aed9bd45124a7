/*
 * Stores a single Realm value for an entity-data subclass through a plain property.
 */
using FrostySdk.Attributes;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Casablanca")]
    [GuidAttribute("96947e4b-c600-39eb-2958-3d5ae8d01444")]
    [ArrayGuid("2453351d-66e0-ae75-dfc9-91619a67aa7a")]
    public class GameViewQueryEntityData : EntityData
    {
        protected Realm _Realm;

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
    }
}
