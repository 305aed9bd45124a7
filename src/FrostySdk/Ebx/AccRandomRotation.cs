/*
 * Accumulative rule holding an axis choice and a pointer reference to a distribution, each as a
 * plain get/set property over a protected field.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class AccRandomRotation : AccumulativeRule
	{
		// Fields
		protected AxisName _AxisName;
		protected PointerRef _Distribution;
		[EbxFieldMeta(49289, 16, null, false, 0)]
		[FieldIndex(1)]
		public AxisName AxisName { get { return _AxisName; } set { _AxisName = value; } }
		
		/// <summary>
		/// The metadata types this pointer as Distribution1D, but the property accepts any
		/// PointerRef value.
		/// </summary>
		[EbxFieldMeta(53, 20, typeof(Distribution1D), false, 0)]
		[FieldIndex(2)]
		public PointerRef Distribution { get { return _Distribution; } set { _Distribution = value; } }
	}
}
