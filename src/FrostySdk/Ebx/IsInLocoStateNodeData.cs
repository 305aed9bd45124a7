/*
 * Adds one BtQbLocoState setting to FootballAttributeNodeData, kept in a protected field behind a
 * property that passes values through unchanged, tagged with field index and hash.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("552a6e00-2101-ca41-271e-53c1e68cadcb")]
	[Guid("e9b6f956-6e00-552a-0121-41ca271e53c1")]
	public class IsInLocoStateNodeData : FootballAttributeNodeData
	{
		protected BtQbLocoState _LocoState;

		[Hash(-2142184956)]
		[FieldIndex(10)]
		[EbxFieldMeta(24709, 80u)]
		public BtQbLocoState LocoState
		{
			get
			{
				return _LocoState;
			}
			set
			{
				_LocoState = value;
			}
		}
	}
}
