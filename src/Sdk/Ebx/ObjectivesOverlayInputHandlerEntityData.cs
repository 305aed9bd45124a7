namespace Sdk.Ebx
{
	/// <summary>
	/// Holds only Realm at offset 32, like the other minimal entity records.
	/// </summary>
	[global::EbxClassMetaAttribute(48, 8, 24, "TormetroBroadcastingShared")]
	[global::GuidAttribute("b078d292-9e23-2778-b964-ca2c8aa970e6")]
	[global::TypeInfoGuidAttribute("27789e23-64b9-2cca-8aa9-70e6b9e8eecc")]
	[global::HashAttribute(658838289)]
	public class ObjectivesOverlayInputHandlerEntityData : EntityData
	{

		protected Realm _Realm;
		[global::HashAttribute(1006414986)]
		[global::EbxFieldMetaAttribute(16517, 32, null, false, 0)]
		[global::FieldIndexAttribute(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
	}


}
