/*
 * Extends ServerTargetingComponent without adding fields and is itself the base of
 * ServerAIMESoldierTargetingComponent.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	#pragma warning disable
	public class ServerMESoldierTargetingComponent : ServerTargetingComponent
	{
		#region -- Properties --

		#endregion
	}
}
