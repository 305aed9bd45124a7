/*
 * Extends SpatialEntityData with a relative size vector, an unsigned subdivision count and two
 * flags, all stored without validation.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 0x10, 112, nameof(EbxAssetType.FluidBase))][Guid("b2829441-a69e-9247-5af1-295396f1708e")][Hash(1005503883)]
	public class FluidRefinementEntityData : SpatialEntityData {
		/// <summary>
		/// Starts as a new Vec3 rather than null, so reading SizeRelativeToParent on a fresh
		/// instance does not return null.
		/// </summary>
		protected Vec3 _SizeRelativeToParent = new Vec3();
		protected uint _Subdivision;
		protected bool _Enabled;
		protected bool _CanSetRelativeSize;
		[EbxFieldMeta(26658, 96, null, false, 0)][FieldIndex(4)][Hash(-476259354)]
		public Vec3 SizeRelativeToParent { get { return _SizeRelativeToParent; } set { _SizeRelativeToParent = value; } }
		/// <summary>
		/// Subdivision is unsigned, so it cannot hold a negative count, but zero is accepted as it
		/// is.
		/// </summary>
		[EbxFieldMeta(24835, 112, null, false, 0)][FieldIndex(5)][Hash(605335551)]
		public uint Subdivision { get { return _Subdivision; } set { _Subdivision = value; } }
		[EbxFieldMeta(24739, 116, null, false, 0)][FieldIndex(2)][Hash(-1377775483)]
		public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
		[EbxFieldMeta(24739, 117, null, false, 0)][FieldIndex(3)][Hash(1071382252)]
		public bool CanSetRelativeSize { get { return _CanSetRelativeSize; } set { _CanSetRelativeSize = value; } }
	}
}
