/*
 * Has no state or behaviour of its own; the attributes are the whole declaration.
 */
namespace Sdk.Ebx;

[GuidAttribute("cbdadbee-667b-e090-6fee-cfc7ec7e3754")]
[HashAttribute(0x9F866165)]
[EbxClassMetaAttribute(16418, 8, 0, "CinematicManagerShared")]
public class SystemOnUnConstrainedMessage
{
}
