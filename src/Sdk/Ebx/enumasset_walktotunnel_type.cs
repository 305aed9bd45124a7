/*
 * Int-backed enum of nine walk-to-tunnel variants numbered 0 through 8, with NONEVALUE set to -1
 * so it falls outside that range.
 */
using System;
using System.Numerics;
namespace Sdk.Ebx {
    [EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")] // 16517 , 4, 4
    [Guid("1971513e-1568-c666-c985-4a98ff68b597")]
    [Hash(1442975860)]
    public enum enumasset_walktotunnel_type : int
    {
        ENUMASSET_WALKTOTUNNEL_TYPE_NONEVALUE = -1,
        ENUMASSET_WALKTOTUNNEL_TYPE_NORMAL = 0x0,
        ENUMASSET_WALKTOTUNNEL_TYPE_HATTRICKHERO = 0x1,
        ENUMASSET_WALKTOTUNNEL_TYPE_ICELANDCLAP = 0x2,
        ENUMASSET_WALKTOTUNNEL_TYPE_SMALLSIDED5V5 = 0x3,
        ENUMASSET_WALKTOTUNNEL_TYPE_SMALLSIDED4V4 = 0x4,
        ENUMASSET_WALKTOTUNNEL_TYPE_SMALLSIDED3V3 = 0x5,
        ENUMASSET_WALKTOTUNNEL_TYPE_SMALLSIDEDANY = 0x6,
        ENUMASSET_WALKTOTUNNEL_TYPE_KLOPP = 0x7,
        ENUMASSET_WALKTOTUNNEL_TYPE_GUARDIOLA = 0x8,
        /// <summary>
        /// Equals the last variant, 8; adding a variant needs this raised so range checks against
        /// it still cover every value.
        /// </summary>
        ENUMASSET_WALKTOTUNNEL_TYPE_MAX_VALUE = 0x8,
    }
}
