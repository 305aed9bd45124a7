/*
 * Declares a footprint-node subclass that adds EBX metadata attributes and no fields or members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "CasablancaShared")]
    [GuidAttribute("ecd6f380-33d0-b272-6c37-4398e6b3121a")]
    [ArrayGuid("37ad1e3f-9307-04fe-4779-8e8c7db52349")]
    public class GenericFootprint : FootprintNode
    { }
}
