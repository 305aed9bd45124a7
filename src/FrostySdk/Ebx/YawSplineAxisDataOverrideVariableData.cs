/*
 * Override variable data holding one pointer reference, Override, which the metadata types as
 * CinebotControllerYawSplineAxisDataOverride. YawSplineAxisDataNoOverrideVariableData inherits
 * from it.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "ContactCamera")]
	public class YawSplineAxisDataOverrideVariableData : OverrideVariableData
	{
		// Fields
		[FieldIndex(2)]
		[EbxFieldMeta(53, 16, typeof(CinebotControllerYawSplineAxisDataOverride), false, 0)]
		public PointerRef Override { get { return _Override; } set { _Override = value; } }
		
		// Fields
		protected PointerRef _Override;
	}
}
