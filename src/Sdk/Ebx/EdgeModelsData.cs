namespace Sdk.Ebx {
	/// <summary>
	/// Adds lightmap and rigid-mesh lists after the base fields, at offsets 64 to 80. The base data
	/// ends at offset 56 plus 8.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)48, "WorldRender")]
	[global::GuidAttribute("0f86bea6-d792-51ab-8d91-b724ea871296")]
	[global::HashAttribute(315713382)]
	public class EdgeModelsData : global::Sdk.Ebx.EdgeModelsBaseData {
		/// <summary>
		/// Field indices 5 to 7 continue the base class numbering, which ends at index 4.
		/// </summary>
		[global::HashAttribute(1820544408)]
		[global::EbxFieldMetaAttribute((ushort)68, 64u, null, true, (ushort)16643)]
		[global::FieldIndexAttribute(7)]
		public System.Collections.Generic.List<uint> LightMapCharts {
			get {
				return _LightMapCharts;
			}
			set {
				_LightMapCharts = value;
			}
		}
		/// <summary>
		/// Each entry references a RigidMeshAsset instead of embedding one.
		/// </summary>
		[global::HashAttribute(138547677)]
		[global::EbxFieldMetaAttribute((ushort)68, 72u, typeof(global::Sdk.Ebx.RigidMeshAsset), true, (ushort)48)]
		[global::FieldIndexAttribute(5)]
		public System.Collections.Generic.List<global::Sdk.PointerRef> RigidMeshes {
			get {
				return _RigidMeshes;
			}
			set {
				_RigidMeshes = value;
			}
		}
		[global::HashAttribute(-1414288092)]
		[global::EbxFieldMetaAttribute((ushort)68, 80u, typeof(global::Sdk.Ebx.Vec4), true, (ushort)26656)]
		[global::FieldIndexAttribute(6)]
		public System.Collections.Generic.List<global::Sdk.Ebx.Vec4> LightMapUvs {
			get {
				return _LightMapUvs;
			}
			set {
				_LightMapUvs = value;
			}
		}
		/// <summary>
		/// These lists also start empty, never null.
		/// </summary>
		protected System.Collections.Generic.List<uint> _LightMapCharts = new System.Collections.Generic.List<uint>();
		protected System.Collections.Generic.List<global::Sdk.PointerRef> _RigidMeshes = new System.Collections.Generic.List<global::Sdk.PointerRef>();
		protected System.Collections.Generic.List<global::Sdk.Ebx.Vec4> _LightMapUvs = new System.Collections.Generic.List<global::Sdk.Ebx.Vec4>();
	}
}

#pragma warning restore 108, 109
