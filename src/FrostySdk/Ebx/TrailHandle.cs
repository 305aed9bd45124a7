/*
 * An empty type carrying only GUID, class-meta and hash attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("832991ad-b027-6fbd-e656-0ab98f139d5a")]
[EbxClassMeta(34, 4, 0, "TormetroRendering")]
[Hash(-1392754689)]
public class TrailHandle
{
}
