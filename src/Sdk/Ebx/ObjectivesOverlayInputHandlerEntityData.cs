/*
 * Entity data whose only member of its own is a Realm value, exposed through a one-line property
 * that stores and returns it unchanged.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "TormetroBroadcastingShared")]
	[GuidAttribute("b078d292-9e23-2778-b964-ca2c8aa970e6")]
	[TypeInfoGuidAttribute("27789e23-64b9-2cca-8aa9-70e6b9e8eecc")]
	[HashAttribute(658838289)]
	public class ObjectivesOverlayInputHandlerEntityData : EntityData
	{

		protected Realm _Realm;
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
	}


}
