/*
 * An empty Entity subclass, extended unchanged by ClientSubLevelEntity.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "Entity")]
    [Guid("63dcde5e-d945-c035-1628-a0c155636ebe")]
    public class SubLevelEntity : Entity
    {
    }
}
