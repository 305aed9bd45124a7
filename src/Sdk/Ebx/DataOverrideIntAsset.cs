/*
 * Specializes DataOverrideAsset with a single int Value, which is 0 until it is set.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(49, 8, 24, "AnimationRigging")]
	[Guid("b2ed6562-2c7f-acb4-db8e-afd57db91431")]
	[Hash(1944495241)]
	public class DataOverrideIntAsset : DataOverrideAsset {

		[Hash(883009459)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(1)]
		public int Value {
			get => _Value;
			set => _Value = value;
		}
		protected int _Value;
	}
}
