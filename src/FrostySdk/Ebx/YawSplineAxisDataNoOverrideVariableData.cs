/*
 * Subclass of YawSplineAxisDataOverrideVariableData that adds a Value pointer to spline axis data
 * alongside the inherited Override pointer.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "ContactCamera")]
	public class YawSplineAxisDataNoOverrideVariableData : YawSplineAxisDataOverrideVariableData
	{
		// Fields
		[FieldIndex(3)]
		[EbxFieldMeta(53, 20, typeof(SplineAxisData), false, 0)]
		public PointerRef Value { get { return _Value; } set { _Value = value; } }
		
		// Fields
		protected PointerRef _Value;
	}
}
