/*
 * A field-less ServerGameComponent subtype at the root of the chain that ends in
 * ServerAIMESoldierTargetingComponent.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "ContactCamera")]
	#pragma warning disable
	public class ServerTargetingComponent : ServerGameComponent
	{
		#region -- Properties --

		#endregion
	}
}
