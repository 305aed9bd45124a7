/*
 * An empty type carrying only its GUID, hash and class-meta attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("f762f35e-da76-132b-59d4-2a988ece7d80")]
[Hash(-905668607)]
[EbxClassMeta(34, 4, 0, "TormetroIndicatorSystem")]
public class TrainerPassIndicatorHandle
{
}
