/*
 * Declares a reflected data type that adds nothing to what it inherits from AABBData.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 16, 48, "GiGrid")]
    [Guid("120db2e5-0239-285b-9d57-1a528bb57d46")]
    public class GiGridCellSelectionVolumeData : AABBData
    {
        public GiGridCellSelectionVolumeData() : base()
        {
        }

    }
}
