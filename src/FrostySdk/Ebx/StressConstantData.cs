/*
 * Adds a single float, Stress, to StressData, and so also inherits StressData's __Id fallback.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "BWCommon")]
	public class StressConstantData : StressData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(49469, 8U, null, false, 0)]
		public float Stress
		{
			get
			{
				return this._Stress;
			}
			set
			{
				this._Stress = value;
			}
		}

		protected float _Stress;
	}
}
