/*
 * An empty Entity subclass that adds only its GUID, hash and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("a20f166c-aa50-ad5b-4fea-7010c988818d")]
[Hash(-1015281866)]
[EbxClassMeta(49, 4, 0, "TormetroIndicatorSystem")]
public class TrainerPadIndicatorEntity : Entity
{
}
