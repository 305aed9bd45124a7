/*
 * Empty message type with no base and no members, defined only by attributes.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "GameplayClientServer")]
[GuidAttribute("ee4731fd-a8da-142f-510e-239794cd050c")]
[HashAttribute(-1397797581)]
public class ServerStartedMessage
{
}
