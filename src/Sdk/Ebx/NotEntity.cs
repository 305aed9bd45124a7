/*
 * Declares an Entity subtype with no members of its own.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0x0, "Entity")]
    [Guid("b24de47b-1329-e50d-af9e-3ee82806b7bb")]
    [Hash(1165348945)]
    public class NotEntity : Entity
    {
    }
}
