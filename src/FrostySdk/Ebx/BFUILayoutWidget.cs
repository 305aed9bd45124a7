/*
 * Declares BFUILayoutWidget as a BFUIWidgetEntity subclass with no fields of its own, only
 * metadata and GUIDs.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x4, 0x0, "Casablanca")]
    [Guid("6b9ecc1b-6f3a-e27d-b9f5-555dd8787db0")]
    [ArrayGuid("bbe56ac9-b234-3704-3407-cf43ec8a4690")]
    public class BFUILayoutWidget : BFUIWidgetEntity
    {
    }
}
