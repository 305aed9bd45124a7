/*
 * Adds one Override pointer, typed to CinebotControllerPitchSplineAxisDataOverride, at field index
 * 2 of the override variable base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "ContactCamera")]
	public class PitchSplineAxisDataOverrideVariableData : OverrideVariableData
	{
		protected PointerRef _Override;

		[FieldIndex(2)]
		[EbxFieldMeta(53, 16u, typeof(CinebotControllerPitchSplineAxisDataOverride), false, 0)]
		public PointerRef Override
		{
			get
			{
				return _Override;
			}
			set
			{
				_Override = value;
			}
		}


	}
}
