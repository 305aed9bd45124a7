/*
 * An empty ServerGameComponent subtype that ServerAICoverComponent extends.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	#pragma warning disable
	public class ServerCoverComponent : ServerGameComponent
	{
		#region -- Properties --

		#endregion
	}
}
