/*
 * Specializes DataOverrideAsset with a single float Value, which is 0 until it is set.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(49, 8, 24, "AnimationRigging")]
	[Guid("9349fb03-f392-592a-ab63-f4e58f204c74")]
	[Hash(1642727262)]
	public class DataOverrideFloatAsset : DataOverrideAsset {

		[Hash(883009459)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(1)]
		public float Value {
			get => _Value;
			set => _Value = value;
		}
		protected float _Value;
	}
}
