/*
 * Declares an asset that holds a single resource reference and adds no other fields.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "LuaAsyncLoadingShared")]
    [GuidAttribute("524f7b81-d446-52f6-f769-104ee687bd3e")]
    [TypeInfoGuidAttribute("52f6d446-69f7-4e10-e687-bd3e87c51e5c")]
    [HashAttribute(-1408399821)]
    public class LuaAsset : Asset
    {
        /// <summary>
        /// Resource has no initialiser, so it starts at the default value of ResourceRef.
        /// </summary>
        [HashAttribute(-2142730843), EbxFieldMeta(371, 32, null, false, 0), FieldIndex(1)] public ResourceRef Resource { get => _Resource; set => _Resource = value; }

        protected ResourceRef _Resource;
    }
}
