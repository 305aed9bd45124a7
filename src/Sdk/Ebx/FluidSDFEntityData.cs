/*
 * Extends FluidShapeEntityData with an unsigned resolution, a PhysicsQueryPreset and a boolean,
 * all exposed as plain get/set properties.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 0x10, 112, nameof(EbxAssetType.FluidBase))][Guid("ef746f23-0618-4d64-1b84-890035fadf0a")][Hash(-183165380)]
	public class FluidSDFEntityData : FluidShapeEntityData {
		/// <summary>
		/// Only an X resolution is stored. As a uint it can be zero but never negative.
		/// </summary>
		protected uint _ResolutionX;
		protected PhysicsQueryPreset _QueryPreset;
		protected bool _UseForFluid;
		[EbxFieldMeta(24835, 112, null, false, 0)][FieldIndex(3)][Hash(1800079617)]
		public uint ResolutionX { get { return _ResolutionX; } set { _ResolutionX = value; } }
		[EbxFieldMeta(24709, 116, null, false, 0)][FieldIndex(4)][Hash(-1108286849)]
		public PhysicsQueryPreset QueryPreset { get { return _QueryPreset; } set { _QueryPreset = value; } }
		[EbxFieldMeta(24739, 120, null, false, 0)][FieldIndex(5)][Hash(1330484416)]
		public bool UseForFluid { get { return _UseForFluid; } set { _UseForFluid = value; } }
	}
}
