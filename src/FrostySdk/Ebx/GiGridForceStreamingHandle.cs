/*
 * Declares a reflected handle type with no fields and only a parameterless constructor.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 2, 0, "GiGrid")]
    [Guid("c83d5613-883e-8ebe-d514-4768f14ec930")]
    public class GiGridForceStreamingHandle
    {
        public GiGridForceStreamingHandle() : base()
        {
        }
    }
}
