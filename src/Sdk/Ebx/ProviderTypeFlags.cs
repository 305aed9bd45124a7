/*
 * Gives each provider type its own bit from 1 to 0x40, so several types can be combined with
 * bitwise OR.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "BTree")]
    [GuidAttribute("d5ccdaa8-e19c-7fd7-bbf8-b0130912bcdb")]
    [HashAttribute(-1128274912)]
    public enum ProviderTypeFlags {
        ProviderTypeFlags_None = 0x0,
        ProviderTypeFlags_Bool = 0x1,
        ProviderTypeFlags_Float = 0x2,
        ProviderTypeFlags_Integer = 0x4,
        ProviderTypeFlags_Entity = 0x8,
        ProviderTypeFlags_Transform = 0x10,
        ProviderTypeFlags_DataContainer = 0x20,
        ProviderTypeFlags_Enum = 0x40,
        /// <summary>
        /// 0x7F is the OR of the seven bits above (1+2+4+8+16+32+64 = 127), so it sets each defined
        /// type.
        /// </summary>
        ProviderTypeFlags_All = 0x7F
    }
}
