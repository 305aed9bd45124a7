/*
 * Empty message type with no base and no members, defined only by attributes.
 */
namespace Sdk.Ebx;

[GuidAttribute("c2ede43a-31f3-8c83-a6ed-74b6446fae52")]
[EbxClassMetaAttribute(16418, 8, 0, "GameplaySim")]
[HashAttribute(1013100673)]
public class ServerStartPointLoadedFromDSubLevelMessage
{
}
