/*
 * Declares an EBX node class in the FootballShared group holding one BtBreakCoverage enum,
 * BreakType, at field index 10, stored and returned unchanged.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("24f87468-d234-43b1-a09a-aad352be6afb")]
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    public class IsBreakCoverageTypeNodeData : FootballAttributeNodeData
    {
        protected BtBreakCoverage _BreakType;

		[FieldIndex(10)]
		[Hash(531560490)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		public BtBreakCoverage BreakType
		{
			get
			{
				return _BreakType;
			}
			set
			{
				_BreakType = value;
			}
		}
    }
}
