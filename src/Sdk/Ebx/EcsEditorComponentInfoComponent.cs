/*
 * EcsComponent carrying a single list of EcsEditorComponentInfo entries behind a plain get/set
 * property.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 16, "Ecs")]
	[GuidAttribute("63ed47ab-8d47-ccd3-8c73-d0e384583df1")]
	[HashAttribute(1123328661)]
	public class EcsEditorComponentInfoComponent : global::Sdk.Ebx.EcsComponent {
		/// <summary>
		/// Starts empty, not null; each entry keeps its reference-based list equality, so infos
		/// that look alike stay distinct unless they share list objects.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.EcsEditorComponentInfo> _ComponentInfos = new global::System.Collections.Generic.List<global::Sdk.Ebx.EcsEditorComponentInfo>();
		[HashAttribute(-826811188)]
		[EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.EcsEditorComponentInfo), true, 34)]
		[FieldIndexAttribute(0)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.EcsEditorComponentInfo> ComponentInfos {
			get {
				return this._ComponentInfos;
			}
			set {
				this._ComponentInfos = value;
			}
		}
	}
}
