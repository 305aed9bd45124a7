/*
 * Three replay viewing contexts numbered 0 to 2; MemberCounter (3) counts them and is not a
 * context.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(232346938), GuidAttribute("d5396118-66c8-8ef2-ca93-90994eb80398"), EbxClassMetaAttribute(24709, 1, 4, "TormetroBroadcastingShared")] public enum ReplayViewContext  {
ReplayViewContext_AutoReplay = 0,
ReplayViewContext_HeatReplay = 1,
ReplayViewContext_Highlight = 2,
ReplayViewContext_MemberCounter = 3,
};
}
