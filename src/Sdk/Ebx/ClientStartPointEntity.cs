/*
 * Declares ClientStartPointEntity, an Entity subclass that adds no members, with metadata, GUID
 * and hash attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "ExampleGameplayClient")]
    [GuidAttribute("918b1753-458e-80ce-f86e-260eb264d131")]
    [HashAttribute(-567413767)]
    public class ClientStartPointEntity : Entity
    {
    }
}
