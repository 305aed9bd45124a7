/*
 * Empty message type with no base and no members, defined only by attributes.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 16, 0, "GameplayClientServer")]
[GuidAttribute("679e8e25-efd3-b089-e01c-773fa00065f6")]
[HashAttribute(-1071812096)]
public class ServerStaticModelGroupDestroyedPartMessage
{
}
