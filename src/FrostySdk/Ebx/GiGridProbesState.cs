/*
 * Declares a reflected state type with no fields and only a parameterless constructor.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(26658, 16, 0, "Render")]
    [Guid("ba0a4aef-94a9-e0ae-8d3e-6eac1db0c939")]
    public class GiGridProbesState
    {
        public GiGridProbesState() : base()
        {
        }
    }
}
