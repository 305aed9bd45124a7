/*
 * Declares BFUIListCellWidget as a BFUIWidgetEntity subclass with no fields, identified only by
 * its metadata and GUIDs.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x4, 0x0, "Casablanca")]
    [Guid("25cf4cb7-8a69-47bf-8466-b6bde08d5403")]
    [ArrayGuid("72f9f668-1023-4a6d-887d-3b3fa52d317d")]
    public class BFUIListCellWidget : BFUIWidgetEntity
    {
    }
}
