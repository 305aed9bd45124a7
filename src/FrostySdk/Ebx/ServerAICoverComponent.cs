/*
 * ServerAICoverComponent subclasses ServerCoverComponent and adds nothing beyond its class
 * attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	#pragma warning disable
	public class ServerAICoverComponent : ServerCoverComponent
	{
		#region -- Properties --

		#endregion
	}
}
