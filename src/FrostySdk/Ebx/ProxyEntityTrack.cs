/*
 * An EntityTrackBase subtype that adds no members, only Ebx metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("7da34edc-16fe-d021-bbea-e81ac12b074d")]
    [EbxClassMetaAttribute(49, 4, 0, "Timeline")]
    public class ProxyEntityTrack : EntityTrackBase
    {
    }
}
