/*
 * An empty subclass of UIWidgetEntity, which is itself an empty subclass of Entity.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "UIIncubator")]
    [Guid("ae57b114-7727-eee5-70a2-50944eebb9f1")]
    public class ClientUIMaskingWidgetEntity : UIWidgetEntity
    {
    }
}
