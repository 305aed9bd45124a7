/*
 * Empty EBX type with no fields, identified only by its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("6b527743-f36e-ef7a-5d43-41663f47cb65")]
	[EbxClassMeta(0x4824, 255, 0, "Online")]
	public class PresenceUserMessageBase
	{
	}
}
