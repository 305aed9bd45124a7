/*
 * Declares an empty Entity subclass that carries only its EBX type metadata and GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("fb155e97-9ade-43c6-c847-e2e200be8ee7")]
	[ArrayGuid("2c8c40b7-7554-7913-189d-939c3c91d699")]
	public class LinkArrayInfoEntity : Entity
	{
	}
}
