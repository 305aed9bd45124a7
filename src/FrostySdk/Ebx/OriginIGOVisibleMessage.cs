/*
 * Empty class with no fields, known only by its Guid and EbxClassMeta.
 */
using System;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx {
    [Guid("7789135c-bc5d-d43d-8c14-6c4a4f3d8e30")]
    [EbxClassMeta(18468, 8, 0, "Origin")]
    public class OriginIGOVisibleMessage
    {
    }
}
