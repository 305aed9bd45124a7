/*
 * Declares an EBX class that extends ObjectAreaQueryEntity without adding any members.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
	[Guid("63299bd2-7c0c-d025-7c9c-11aece665f1b")]
	public class ClientObjectAreaQueryEntity : ObjectAreaQueryEntity
	{
	}
}
