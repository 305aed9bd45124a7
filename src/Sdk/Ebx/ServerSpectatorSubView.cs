/*
 * Adds no members to ServerSubView; its attributes alone set it apart.
 */
namespace Sdk.Ebx;

[GuidAttribute("3baa85b8-1dd5-24cf-c6ad-3cc52dab35d0")]
[EbxClassMetaAttribute(49, 4, 0, "ExampleGameplayServer")]
[HashAttribute(-2021217896)]
public class ServerSpectatorSubView : ServerSubView
{
}
