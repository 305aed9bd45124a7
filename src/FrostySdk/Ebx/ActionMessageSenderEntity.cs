/*
 * Declares an EBX entity class derived from Entity that adds no fields or methods.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("f85a5536-6d4e-4c1d-de8c-98175c8372fa")]
	[GuidAttribute("1e7adb47-17e0-4b56-7c7e-72b4479f8836")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	public class ActionMessageSenderEntity : Entity
	{
	}
}
