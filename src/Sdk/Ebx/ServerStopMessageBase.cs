/*
 * Declares no base type and no members; its attributes alone describe it.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 255, 0, "GameplayClientServer")]
[GuidAttribute("de8798af-01ed-bc53-1b9b-a4b648d6ce3f")]
[HashAttribute(-513810963)]
public class ServerStopMessageBase
{
}
