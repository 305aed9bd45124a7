/*
 * Specializes DataOverrideAsset with a single Vec3 Value, which starts as a new Vec3.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(49, 16, 32, "AnimationRigging")]
	[Guid("42607bed-3cfb-edd9-c327-3af124f70364")]
	[Hash(951611596)]
	public class DataOverrideVector3Asset : DataOverrideAsset {

		[Hash(883009459)]
		[EbxFieldMeta(16418, 48, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 Value {
			get => _Value;
			set => _Value = value;
		}
		protected Vec3 _Value = new Vec3();
	}
}
