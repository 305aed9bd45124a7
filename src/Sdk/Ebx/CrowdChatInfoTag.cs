namespace Sdk.Ebx
{
	// Sdk.Ebx.CrowdChatInfoTag
	[EbxClassMeta(0x30, 8, 32, "AnimationTORMETRO")]
	[Guid("0b1c47be-0c09-8143-c094-9f36a3cc52a9")]
	[TypeInfoGuid("81430c09-94c0-369f-a3cc-52a9aceb1c16")]
	[Hash(504884891)]
	public class CrowdChatInfoTag : TimelineTag
	{
	}
}
