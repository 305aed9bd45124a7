/*
 * Adds the same Radius and HalfLength floats as the capsule data, with identical field metadata,
 * to FluidInitializerEntityData.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 0x10, 160, nameof(EbxAssetType.FluidBase))][Guid("c93e1ce6-81ce-3128-124c-b6572e5992f9")][Hash(-1018949051)]
	public class FluidInitializerConeEntityData : FluidInitializerEntityData {
		/// <summary>
		/// The setters run no range checks, so zero or negative values are kept as given.
		/// </summary>
		protected float _Radius;
		protected float _HalfLength;
		[EbxFieldMeta(24883, 160, null, false, 0)][FieldIndex(9)][Hash(1234192038)]
		public float Radius { get { return _Radius; } set { _Radius = value; } }
		[EbxFieldMeta(24883, 164, null, false, 0)][FieldIndex(10)][Hash(-1555023043)]
		public float HalfLength { get { return _HalfLength; } set { _HalfLength = value; } }
	}
}
