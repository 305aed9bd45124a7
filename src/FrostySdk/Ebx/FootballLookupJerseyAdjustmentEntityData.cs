/*
 * Combines a Vec4 DefaultSpacing with two pointers, PlayerInfo and MixMatchJerseyData. Its class
 * metadata uses 16 and 48 where most classes here use 8 and 24 or 32.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 48, "FootballRenderingShared")]
	[TypeInfoGuid("709bdd80-d2e8-1c14-ed18-48c41f6a7a85")]
	[Guid("634a7364-dd80-709b-e8d2-141ced1848c4")]
	public class FootballLookupJerseyAdjustmentEntityData : EntityData
	{
		[EbxFieldMeta(34, 32, null, false, 0)]
		[Hash(976121290)]
		[FieldIndex(1)]
		public Vec4 DefaultSpacing
		{
			get
			{
				return _DefaultSpacing;
			}
			set
			{
				_DefaultSpacing = value;
			}
		}

		/// <summary>
		/// The metadata names FootballPlayerConstData as the target type, while
		/// MixMatchJerseyData's metadata names no type.
		/// </summary>
		[EbxFieldMeta(49, 48, typeof(FootballPlayerConstData), false, 0)]
		[Hash(-1555907977)]
		[FieldIndex(3)]
		public PointerRef PlayerInfo
		{
			get
			{
				return _PlayerInfo;
			}
			set
			{
				_PlayerInfo = value;
			}
		}

		[EbxFieldMeta(49, 56, null, false, 0)]
		[Hash(-1749819304)]
		[FieldIndex(2)]
		public PointerRef MixMatchJerseyData
		{
			get
			{
				return _MixMatchJerseyData;
			}
			set
			{
				_MixMatchJerseyData = value;
			}
		}

		/// <summary>
		/// Created with new, so the Vec4 starts constructed; the two pointers stay at their
		/// defaults.
		/// </summary>
		protected Vec4 _DefaultSpacing = new Vec4();
		protected PointerRef _PlayerInfo;
		protected PointerRef _MixMatchJerseyData;
	}
}
