/*
 * Adds no members to PlayerIdToWSPlayerIdEntity; only its GUID and attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("20711351-6930-e6c1-556b-d3c24e154e91")]
    public class ServerPlayerIdToWSPlayerIdEntity : PlayerIdToWSPlayerIdEntity
    {
    }
}
