/*
 * An empty Entity subclass, extended unchanged by ClientUIMaskingWidgetEntity.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "LegacyUIClient")]
    [Guid("224c2bb4-d5ee-a8f6-8b22-aa27a4c62f7b")]
    public class UIWidgetEntity : Entity
    {
    }
}
