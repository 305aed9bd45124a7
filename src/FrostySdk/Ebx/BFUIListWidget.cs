/*
 * Declares BFUIListWidget as a BFUIWidgetEntity subclass with no fields, carrying only its
 * metadata and GUIDs.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x4, 0x0, "Casablanca")]
    [Guid("66edede9-1447-b29b-a047-0253dc4304d8")]
    [ArrayGuid("ce680843-b7f7-3c0d-3b6b-712903ba1b67")]
    public class BFUIListWidget : BFUIWidgetEntity
    {
    }
}
