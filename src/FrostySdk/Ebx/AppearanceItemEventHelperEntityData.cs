/*
 * Adds a CompositeData pointer to the ItemAsset and ItemName fields that
 * BaseAppearanceEventHelperEntityData provides.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;

namespace FrostySdk.Ebx
{
    [Guid("1880c874-df64-534c-86ef-8d8ad3bc940b")]
    [EbxClassMeta(49, 8, 32, "AppearanceShared")]
    public class AppearanceItemEventHelperEntityData : BaseAppearanceEventHelperEntityData
    {
        /// <summary>
        /// Tagged FieldIndex 3, after the base class's ItemAsset (1) and ItemName (2).
        /// </summary>
        [Hash(1008136524)]
        [EbxFieldMeta(49, 48u, typeof(RuntimeCompositedAppearanceItemData))]
        [FieldIndex(3)]
        public PointerRef CompositeData { get; set; }
    }
}
