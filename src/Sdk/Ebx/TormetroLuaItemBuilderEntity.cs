/*
 * Entity subclass that declares no members of its own; only its class attributes are added.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroRendering")]
    [Hash(213118673)]
    [Guid("9397EE4D-34D4-27E3-EC90-7E43DFA79D73")]
    public class TormetroLuaItemBuilderEntity : Entity
    {
    } // TormetroLuaItemBuilderEntity
} // namespace Sdk.Ebx
