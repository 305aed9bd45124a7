/*
 * Extends EntityData with a single Realm value exposed through a pass-through property.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("67b8831f-2703-072d-7dcb-df5637ff6f04")]
    [TypeInfoGuidAttribute("072d2703-cb7d-56df-37ff-6f047699e4d7")]
    [HashAttribute(-818863426)]
    [EbxClassMetaAttribute(49,8,24, "FootballShared")]
    public class FrontEndMixMatchLoaderEntityData : EntityData
    {
        [HashAttribute(-565938972)]
        [EbxFieldMetaAttribute(24709,32)]
        [FieldIndexAttribute(1)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }

        /// <summary>
        /// Holds default(Realm) until set; the same hash and FieldIndex 1 are used for Realm in
        /// GamePadRumbleEntityData.
        /// </summary>
        protected Realm _Realm;
    }
}
