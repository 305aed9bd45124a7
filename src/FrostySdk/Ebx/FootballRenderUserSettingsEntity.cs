/*
 * Declares an Entity subclass that adds no members; it carries only Guid and EbxClassMeta
 * attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("c074a3da-9075-b90c-b7f8-348bbe36f0da")]
    [EbxClassMeta(49, 4, 0, "FootballRendering")]
    public class FootballRenderUserSettingsEntity : Entity
    {
    }
}
