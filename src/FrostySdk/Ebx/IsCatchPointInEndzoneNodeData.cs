/*
 * Adds one setting to FootballAttributeNodeData: a BlackboardSimVecId exposed through a property
 * that reads and writes its protected backing field directly, tagged with field index and hash for
 * serialization.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("a8cf7d5d-2ab5-0e98-7587-717309506ab9")]
	[Guid("3666d677-7d5d-a8cf-b52a-980e75877173")]
	public class IsCatchPointInEndzoneNodeData : FootballAttributeNodeData
	{
		protected BlackboardSimVecId _CatchPoint;

		[EbxFieldMeta(24709, 80u)]
		[FieldIndex(10)]
		[Hash(-2023774251)]
		public BlackboardSimVecId CatchPoint
		{
			get
			{
				return _CatchPoint;
			}
			set
			{
				_CatchPoint = value;
			}
		}
	}
}
