/*
 * Adds two floats, Radius and HalfLength, to FluidInitializerEntityData as plain get/set
 * properties.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 0x10, 160, nameof(EbxAssetType.FluidBase))][Guid("5393bd1c-c3b4-bf62-15b1-d1c9ac256d0e")][Hash(-1822957187)]
	public class FluidInitializerCapsuleEntityData : FluidInitializerEntityData {
		protected float _Radius;
		protected float _HalfLength;
		/// <summary>
		/// The setters run no checks, so zero or negative values are stored unchanged.
		/// </summary>
		[EbxFieldMeta(24883, 160, null, false, 0)][FieldIndex(9)][Hash(1234192038)]
		public float Radius { get { return _Radius; } set { _Radius = value; } }
		[EbxFieldMeta(24883, 164, null, false, 0)][FieldIndex(10)][Hash(-1555023043)]
		public float HalfLength { get { return _HalfLength; } set { _HalfLength = value; } }
	}
}
