/*
 * A query processor asset pairing a reference tagged with PieWedgeResultBusAsset and a Vec4 color,
 * both plain read-write properties.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 48, "AnimationInteractionToolKit")]
	[Guid("25a6419f-654d-8423-819d-9ded2a8346bd")]
	[Hash(-182555358)]
	public unsafe class DebugRenderPieWedgeProcessorAsset : QueryProcessorAsset
	{
		protected PointerRef _PieWedgeBus;
		/// <summary>
		/// Starts as a new Vec4 so Color has a value before any assignment.
		/// </summary>
		protected Vec4 _Color = new Vec4();

		[Hash(-1029487165)]
		[EbxFieldMeta(49, 56, typeof(PieWedgeResultBusAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef PieWedgeBus
		{
			get
			{
				return _PieWedgeBus;
			}
			set
			{
				_PieWedgeBus = value;
			}
		}

		[Hash(-274670312)]
		[EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(4)]
		public Vec4 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}
	}
}
