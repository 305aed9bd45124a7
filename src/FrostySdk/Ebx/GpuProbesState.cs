/*
 * Empty class defined only by its EbxClassMeta and Guid attributes.
 */
using System;
using FrostySdk.Attributes;
using Frosty.Hash;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(26658, 16, 0, "Render"), Guid("0a11a5e6-40f8-bdca-0e79-35df40b48302")]
    public class GpuProbesState
    {
    }
}
