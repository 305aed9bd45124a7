/*
 * Extends CalririoIndicatorData with two settings, a height offset held as a plain int and a
 * player colour index, each a plain get/set over a protected field.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "FootballPlayerIndicatorsShared")]
	[Guid("7f8f5b00-2402-e53f-2b00-b206a9cf7c8c")]
	public class GroundShapeIndicatorData : CalririoIndicatorData
	{
		/// <summary>
		/// Name and Hash match the GroundRingIndicatorData property, but this one has FieldIndex 5
		/// and second meta value 48, where that one has 9 and 68.
		/// </summary>
		[Hash(1324626898)]
		[EbxFieldMeta(24819, 48u, null, false, 0)]
		[FieldIndex(5)]
		public int GroundHeightOffsetEnum
		{
			get
			{
				return _GroundHeightOffsetEnum;
			}
			set
			{
				_GroundHeightOffsetEnum = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24709, 52u, null, false, 0)]
		[Hash(1023691170)]
		public CalririoIndicatorPlayerColorIndexEnum PlayerColorIndex
		{
			get
			{
				return _PlayerColorIndex;
			}
			set
			{
				_PlayerColorIndex = value;
			}
		}

		protected int _GroundHeightOffsetEnum;

		protected CalririoIndicatorPlayerColorIndexEnum _PlayerColorIndex;

		public GroundShapeIndicatorData()
		{
		}
	}
}
