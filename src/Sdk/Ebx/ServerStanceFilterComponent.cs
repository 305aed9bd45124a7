/*
 * Adds nothing to ServerGameComponentBase; its attributes carry all its identifying metadata.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "ExampleGameplayServer")]
[GuidAttribute("a8b3c8cb-128d-85f3-39fb-81604ac41cd9")]
[HashAttribute(-975781786)]
public class ServerStanceFilterComponent : ServerGameComponentBase
{
}
