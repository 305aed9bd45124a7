/*
 * Extends SpatialEntityData with a Realm value and a default-enabled switch, both plain attributed
 * properties. Nothing here validates the Realm value or links the two.
 */
namespace Sdk.Ebx {
	[HashAttribute(-264015665)]
	[GuidAttribute("7912082d-77b7-c324-dcee-0c3d8345d190")]
	[EbxClassMetaAttribute(49, 16, 96, "ExampleGameplayShared")]
	public class WaterDepthEntityData : SpatialEntityData {
		protected Realm _Realm;
		protected bool _DefaultEnabled;

		#region -- Properties --

		[HashAttribute(1006414986)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16517, 96U, null, false, 0)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[HashAttribute(1904957806)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16547, 100U, null, false, 0)]
		public bool DefaultEnabled { get { return _DefaultEnabled; } set { _DefaultEnabled = value; } }
		#endregion
	}
}
