/*
 * Adds no members to IGroupComponent; its attributes carry all its metadata.
 */
namespace Sdk.Ebx;

[GuidAttribute("f658266b-33fe-572e-c332-b551e03a0fac")]
[EbxClassMetaAttribute(49, 16, 0, "GameplayClientServer")]
[HashAttribute(30867410)]
public class ServerSmashGroupComponent : IGroupComponent
{
}
