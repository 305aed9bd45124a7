/*
 * Declares a standalone message class with no fields or properties of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 8, 0, "WSShared")]
	[Guid("9307e28c-ab7b-1a29-4fc8-7b5c38843906")]
	public class WSNetworkSetCustomizationMessage
	{
	}
}
