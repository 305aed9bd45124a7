/*
 * Extends the edge model base data with rigid mesh references and with light-map charts and UVs,
 * stored in three more list-backed properties.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 48, "WorldRender")]
	[GuidAttribute("0f86bea6-d792-51ab-8d91-b724ea871296")]
	[HashAttribute(315713382)]
	public class EdgeModelsData : global::Sdk.Ebx.EdgeModelsBaseData {
		/// <summary>
		/// These properties take FieldIndex 5 to 7 and offsets 64 to 80, continuing after the base
		/// class's highest index, 4, and highest offset, 56.
		/// </summary>
		[HashAttribute(1820544408)]
		[EbxFieldMetaAttribute(68, 64u, null, true, 16643)]
		[FieldIndexAttribute(7)]
		public System.Collections.Generic.List<uint> LightMapCharts {
			get {
				return _LightMapCharts;
			}
			set {
				_LightMapCharts = value;
			}
		}
		/// <summary>
		/// Entries are PointerRef values, and the field meta records RigidMeshAsset as their target
		/// type.
		/// </summary>
		[HashAttribute(138547677)]
		[EbxFieldMetaAttribute(68, 72u, typeof(global::Sdk.Ebx.RigidMeshAsset), true, 48)]
		[FieldIndexAttribute(5)]
		public System.Collections.Generic.List<PointerRef> RigidMeshes {
			get {
				return _RigidMeshes;
			}
			set {
				_RigidMeshes = value;
			}
		}
		[HashAttribute(-1414288092)]
		[EbxFieldMetaAttribute(68, 80u, typeof(global::Sdk.Ebx.Vec4), true, 26656)]
		[FieldIndexAttribute(6)]
		public System.Collections.Generic.List<global::Sdk.Ebx.Vec4> LightMapUvs {
			get {
				return _LightMapUvs;
			}
			set {
				_LightMapUvs = value;
			}
		}
		/// <summary>
		/// Lists start empty, and the setters store whatever list they are given.
		/// </summary>
		protected System.Collections.Generic.List<uint> _LightMapCharts = new System.Collections.Generic.List<uint>();
		protected System.Collections.Generic.List<PointerRef> _RigidMeshes = new System.Collections.Generic.List<PointerRef>();
		protected System.Collections.Generic.List<global::Sdk.Ebx.Vec4> _LightMapUvs = new System.Collections.Generic.List<global::Sdk.Ebx.Vec4>();
	}
}

#pragma warning restore 108, 109
