namespace Sdk.Ebx {

	/// <summary>
	/// Adds a mesh pointer at offset 32 and a resource reference at offset 40 to the Asset base.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)32, "MorphBase")]
	[global::GuidAttribute("3c544c2b-1de2-54da-6ef9-89cca65e867a")]
	[global::HashAttribute(1661097907)]
	public class MorphStatic : global::Sdk.Ebx.Asset {
		protected Sdk.PointerRef _PresetMesh;
		protected ResourceRef _Resource;

		[global::HashAttribute(-697963084)]
		[global::EbxFieldMetaAttribute((ushort)49, 32u, typeof(global::Sdk.Ebx.MeshBaseAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(1)]
		public Sdk.PointerRef PresetMesh {
			get {
				return _PresetMesh;
			}
			set {
				_PresetMesh = value;
			}
		}

		/// <summary>
		/// Type code 371 marks a resource reference stored inline rather than a pointer to another
		/// record.
		/// </summary>
		[global::HashAttribute(-2142730843)]
		[global::EbxFieldMetaAttribute((ushort)371, 40u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(2)]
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
