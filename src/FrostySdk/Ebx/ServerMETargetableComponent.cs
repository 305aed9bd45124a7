/*
 * Extends ServerCSMTargetComponent with no fields and serves as the base of
 * ServerAIMETargetableComponent.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	#pragma warning disable
	public class ServerMETargetableComponent : ServerCSMTargetComponent
	{
		#region -- Properties --

		#endregion
	}
}
