/*
 * Extends a spline axes controller axis with a pointer to pitch spline axis override data and a
 * PreventYStretch flag. The flag takes field index 3 and the pointer index 4, the reverse of their
 * declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "ContactCamera")]
	public class PitchSplineAxesControllerAxisData : SplineAxesControllerAxisData
	{
		protected PointerRef _SplineAxis;

		protected bool _PreventYStretch;

		[FieldIndex(4)]
		[EbxFieldMeta(53, 16u, typeof(PitchSplineAxisDataOverrideVariableData), false, 0)]
		public PointerRef SplineAxis
		{
			get
			{
				return _SplineAxis;
			}
			set
			{
				_SplineAxis = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49325, 20u, null, false, 0)]
		public bool PreventYStretch
		{
			get
			{
				return _PreventYStretch;
			}
			set
			{
				_PreventYStretch = value;
			}
		}


	}
}
