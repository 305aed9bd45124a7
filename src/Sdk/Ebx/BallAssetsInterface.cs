/*
 * Stores two PointerRef references on an AntAsset subclass; each property only reads or writes its
 * protected backing field, and nothing is validated or computed.
 */
using System;

namespace Sdk.Ebx
{
	[Hash(-1179537778)]
	[EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
	[Guid("a25edfa7-d5a4-c95a-7921-c6f8d4bd9a40")]
	[TypeInfoGuid("c95ad5a4-2179-f8c6-d4bd-9a40e29cd8de")]
	public class BallAssetsInterface : AntAsset
	{
		protected PointerRef _NISBallTrophyOffset;
		protected PointerRef _NISBallHierarchy;
		[EbxFieldMeta(49, 40u, typeof(AntAsset), false, 0)]
		[Hash(-1364726058)]
		[FieldIndex(1)]
		public PointerRef NISBallTrophyOffset
		{
			get
			{
				return _NISBallTrophyOffset;
			}
			set
			{
				_NISBallTrophyOffset = value;
			}
		}

		/// <summary>
		/// The attribute names DofSetListAsset as the target type, but the setter accepts any
		/// PointerRef without checking it.
		/// </summary>
		[EbxFieldMeta(49, 48u, typeof(DofSetListAsset), false, 0)]
		[Hash(-1305170579)]
		[FieldIndex(2)]
		public PointerRef NISBallHierarchy
		{
			get
			{
				return _NISBallHierarchy;
			}
			set
			{
				_NISBallHierarchy = value;
			}
		}

	}
}
