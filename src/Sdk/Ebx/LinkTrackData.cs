namespace Sdk.Ebx
{
	/// <summary>
	/// Track that links a source pin to another timeline schematic input pin.
	/// </summary>
	[EbxClassMeta(0x30, 8, 0x30, "Timeline"), TypeInfoGuid("c50d386a-348c-c921-4a58-ace929c440c8"), Hash(-2020242734)]
	[Guid("9f6207d6-386a-c50d-8c34-21c94a58ace9")]
	public class LinkTrackData : global::Sdk.Ebx.SchematicPinTrackData
	{
	}
}
