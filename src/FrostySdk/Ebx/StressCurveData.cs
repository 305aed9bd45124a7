/*
 * Holds one pointer reference, whose field metadata names EuclidCurveAsset as its target type, on
 * top of the inherited stress data.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "BWCommon")]
    public class StressCurveData : StressData
    {
		protected PointerRef _StressAsset;

		[EbxFieldMeta(53, 8, typeof(EuclidCurveAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef StressAsset
		{
			get
			{
				return _StressAsset;
			}
			set
			{
				_StressAsset = value;
			}
		}
	}
}
