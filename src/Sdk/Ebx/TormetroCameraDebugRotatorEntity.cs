/*
 * Declares an Entity subclass with no members, carrying only metadata attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroCameraSystem")]
    [Guid("a78c9118-ca12-5987-509a-e9585bd64a5f")]
    [Hash(-1168016910)]
    public class TormetroCameraDebugRotatorEntity : Entity
    {
    }
}
