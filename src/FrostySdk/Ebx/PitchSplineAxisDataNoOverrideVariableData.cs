/*
 * Adds a Value pointer to SplineAxisData at field index 3, after the inherited Override pointer at
 * index 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "ContactCamera")]
	public class PitchSplineAxisDataNoOverrideVariableData : PitchSplineAxisDataOverrideVariableData
	{
		protected PointerRef _Value;

		[EbxFieldMeta(53, 20u, typeof(SplineAxisData), false, 0)]
		[FieldIndex(3)]
		public PointerRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}


	}
}
