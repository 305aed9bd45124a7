/*
 * Extends EllipticalSplineAxisData with two references that take circle radius and perpendicular
 * offset from FloatProvider objects instead of fixed numbers; its own fields start at FieldIndex
 * 4, after the inherited ones.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "ContactCamera")]
	public class ProviderCircleSplineAxisData : EllipticalSplineAxisData
	{
		[FieldIndex(4)]
		[EbxFieldMeta(53, 28, typeof(FloatProvider), false, 0)]
		public PointerRef RadiusProvider
		{
			get
			{
				return _RadiusProvider;
			}
			set
			{
				_RadiusProvider = value;
			}
		}

		[EbxFieldMeta(53, 32, typeof(FloatProvider), false, 0)]
		[FieldIndex(5)]
		public PointerRef PerpendicularOffsetProvider
		{
			get
			{
				return _PerpendicularOffsetProvider;
			}
			set
			{
				_PerpendicularOffsetProvider = value;
			}
		}

		/// <summary>
		/// Both references stay at the PointerRef default until set.
		/// </summary>
		protected PointerRef _RadiusProvider;

		protected PointerRef _PerpendicularOffsetProvider;
	}
}
