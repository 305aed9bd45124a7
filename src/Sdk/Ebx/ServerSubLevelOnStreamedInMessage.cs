/*
 * Empty message type with no base and no members, defined only by attributes.
 */
namespace Sdk.Ebx;

[GuidAttribute("a78e2349-5d76-3125-b472-d390afc907cb")]
[EbxClassMetaAttribute(16418, 8, 0, "GameplayClientServer")]
[HashAttribute(1265515101)]
public class ServerSubLevelOnStreamedInMessage
{
}
