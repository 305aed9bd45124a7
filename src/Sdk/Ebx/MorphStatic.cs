/*
 * Derives from Asset and stores two references: PresetMesh, a PointerRef tagged MeshBaseAsset, and
 * Resource, a ResourceRef whose meta carries no type.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 32, "MorphBase")]
	[GuidAttribute("3c544c2b-1de2-54da-6ef9-89cca65e867a")]
	[HashAttribute(1661097907)]
	public class MorphStatic : global::Sdk.Ebx.Asset {
		protected PointerRef _PresetMesh;
		protected ResourceRef _Resource;

		[HashAttribute(-697963084)]
		[EbxFieldMetaAttribute(49, 32u, typeof(global::Sdk.Ebx.MeshBaseAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef PresetMesh {
			get {
				return _PresetMesh;
			}
			set {
				_PresetMesh = value;
			}
		}

		/// <summary>
		/// Unlike the pointer field above, this meta has a null type and leading value 371. The
		/// property stores the ResourceRef unchanged.
		/// </summary>
		[HashAttribute(-2142730843)]
		[EbxFieldMetaAttribute(371, 40u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public ResourceRef Resource {
			get {
				return _Resource;
			}
			set {
				_Resource = value;
			}
		}

	}

}
