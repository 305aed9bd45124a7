/*
 * Declares BFUILayerEntity as a UIElementLayerEntity subclass with no fields, only type metadata
 * and GUIDs.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x4, 0x0, "Casablanca")]
    [Guid("7f2f0500-8a81-5556-bb7c-57b5359e3e29")]
    [ArrayGuid("f553fe56-bad2-ffbd-e3b5-004f496d8eca")]
    public class BFUILayerEntity : UIElementLayerEntity
    {
    }
}
