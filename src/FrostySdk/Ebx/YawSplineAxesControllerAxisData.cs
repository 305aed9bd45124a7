/*
 * Axis data holding one pointer reference, SplineAxis, which the metadata types as
 * YawSplineAxisDataOverrideVariableData. It starts at its default value and is not validated.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "ContactCamera")]
	public class YawSplineAxesControllerAxisData : SplineAxesControllerAxisData
	{
		// Fields
		[EbxFieldMeta(53, 16, typeof(YawSplineAxisDataOverrideVariableData), false, 0)]
		[FieldIndex(3)]
		public PointerRef SplineAxis { get { return _SplineAxis; } set { _SplineAxis = value; } }
		
		// Fields
		protected PointerRef _SplineAxis;
	}
}
