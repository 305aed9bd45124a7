/*
 * Empty message type with no base and no members, defined only by attributes.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "GameplayClientServer")]
[GuidAttribute("e6c2297f-5d45-1442-0563-f3d4d04746d0")]
[HashAttribute(1075818390)]
public class ServerStoppedMessage
{
}
