/*
 * Declares an Entity subclass adding nothing, tagged with Football class metadata.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("f92fc2c8-8868-1e49-37c7-0fae540d558f")]
    [Hash(547923792)]
    public class PreplayTipsEntity : Entity
    {
    }
}
