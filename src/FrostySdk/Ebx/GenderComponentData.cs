/*
 * Declares a component-data subclass with EBX metadata attributes but no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "Casablanca")]
	[GuidAttribute("bbe45c82-e0b4-a9d7-860e-a4d7e96ddbab")]
	[ArrayGuid("84a281ee-73be-b9e8-7406-bc450672fc41")]
	public class GenderComponentData : GameComponentData { }
}
