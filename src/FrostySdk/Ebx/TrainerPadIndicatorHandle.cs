/*
 * An empty type carrying only its GUID, hash and class-meta attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("0b217640-6d0f-b119-10a4-313914282525")]
[Hash(-990122775)]
[EbxClassMeta(34, 4, 0, "TormetroIndicatorSystem")]
public class TrainerPadIndicatorHandle
{
}
