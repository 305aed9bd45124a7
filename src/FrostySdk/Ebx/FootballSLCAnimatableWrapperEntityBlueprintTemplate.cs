/*
 * An ObjectBlueprintTemplate subclass with no members of its own, marked only by Guid and
 * EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballSLCShared")]
    [Guid("85bc9c80-bb32-24a0-5fec-a701af8ada93")]
    public class FootballSLCAnimatableWrapperEntityBlueprintTemplate : ObjectBlueprintTemplate
    {
    }
}
