/*
 * Entity subclass with no fields of its own, so all of its data comes from the Entity base.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("442cc5bc-c992-fc1f-fd46-6e5a4c7e4ebe")]
	[ArrayGuid("ea0a95a5-266d-65d2-5286-3b206ebdfa76")]
	public class BFSpartaFrontEndEntity : Entity
	{
	}
}
