/*
 * EcsComponent holding one EcsEntityHandle, NeighborPart, behind a plain get/set property.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 16, "Destruction")]
	[GuidAttribute("2131bada-a165-47fc-baa3-7c65d5dd9ed1")]
	[HashAttribute(850109488)]
	public class EcsEdgeModelComponent : global::Sdk.Ebx.EcsComponent {
		/// <summary>
		/// Starts as a new handle, so the getter returns non-null until something assigns null.
		/// </summary>
		protected global::Sdk.Ebx.EcsEntityHandle _NeighborPart = new global::Sdk.Ebx.EcsEntityHandle();
		[HashAttribute(1139258006)]
		[EbxFieldMetaAttribute(16418, 24)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.EcsEntityHandle NeighborPart {
			get {
				return this._NeighborPart;
			}
			set {
				this._NeighborPart = value;
			}
		}
	}
}
