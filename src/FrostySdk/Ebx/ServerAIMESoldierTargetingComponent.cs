/*
 * An empty subclass of ServerMESoldierTargetingComponent, which itself derives from
 * ServerTargetingComponent, carrying only class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	#pragma warning disable
	public class ServerAIMESoldierTargetingComponent : ServerMESoldierTargetingComponent
	{
		#region -- Properties --

		#endregion
	}
}
