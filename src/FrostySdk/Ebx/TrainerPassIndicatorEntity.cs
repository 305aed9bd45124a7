/*
 * An empty Entity subclass that adds only its GUID, hash and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("daf3f631-c371-1747-2a31-0361f8821fde")]
[Hash(-220487137)]
[EbxClassMeta(49, 4, 0, "TormetroIndicatorSystem")]
public class TrainerPassIndicatorEntity : Entity
{
}
