/*
 * Stores three settings over FootballAttributeNodeData: a blackboard vector id and a min/max pair
 * of floats. Each sits behind a property that reads and writes its backing field with no checks.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[TypeInfoGuid("24c9440c-f0a4-814e-d2b3-d20bcf6bf6e9")]
	[Guid("257f95c1-440c-24c9-a4f0-4e81d2b3d20b")]
	public class IsCatchPointNearFirstDownNodeData : FootballAttributeNodeData
	{
		protected BlackboardSimVecId _DesiredCatchLocation;
		/// <summary>
		/// Nothing here keeps CatchPointMin at or below CatchPointMax; both floats are stored
		/// exactly as set, including equal or inverted values.
		/// </summary>
		protected float _CatchPointMin;
		protected float _CatchPointMax;

		/// <summary>
		/// FieldIndex 12 places this field after the two floats (10 and 11) in index order, even
		/// though it is declared first.
		/// </summary>
		[EbxFieldMeta(24709, 80u)]
		[FieldIndex(12)]
		[Hash(-1927608221)]
		public BlackboardSimVecId DesiredCatchLocation
		{
			get
			{
				return _DesiredCatchLocation;
			}
			set
			{
				_DesiredCatchLocation = value;
			}
		}

		[EbxFieldMeta(24883, 84u)]
		[FieldIndex(10)]
		[Hash(-1867885898)]
		public float CatchPointMin
		{
			get
			{
				return _CatchPointMin;
			}
			set
			{
				_CatchPointMin = value;
			}
		}

		[EbxFieldMeta(24883, 88u)]
		[FieldIndex(11)]
		[Hash(797167685)]
		public float CatchPointMax
		{
			get
			{
				return _CatchPointMax;
			}
			set
			{
				_CatchPointMax = value;
			}
		}
	}
}
