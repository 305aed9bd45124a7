/*
 * ServerAttachableComponent is a ServerGameComponent subtype, empty apart from its Sockets class
 * attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "Sockets")]
	#pragma warning disable
	public class ServerAttachableComponent : ServerGameComponent
	{
		#region -- Properties --

		#endregion
	}
}
