/*
 * Describes an item-type info entity by a reward reference and a list of PartType categories.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "RaceShared")]
	[Guid("5ef12f75-5b67-c26d-faa8-6f1b18d126a7")]
	public class TargetedRollItemTypeInfoEntityData : EntityData
	{
		protected PointerRef _ItemToReward;
		/// <summary>
		/// Starts as an empty list, so categories can be added at once; the setter replaces the
		/// whole list.
		/// </summary>
		protected List<PartType> _Categories = new List<PartType>();
		/// <summary>
		/// Its metadata passes null as the target type, unlike the typed references elsewhere, so
		/// the attribute names no asset type for ItemToReward.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(50, 12, null, false, 0)]
		public PointerRef ItemToReward
		{
			get
			{
				return _ItemToReward;
			}
			set
			{
				_ItemToReward = value;
			}
		}
		[FieldIndex(2), EbxFieldMeta(72, 16, typeof(PartType), true, 36)]
		public List<PartType> Categories
		{
			get
			{
				return _Categories;
			}
			set
			{
				_Categories = value;
			}
		}
	}
}
