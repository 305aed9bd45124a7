/*
 * An empty subclass of ServerMETargetableComponent, which derives from ServerCSMTargetComponent,
 * adding only class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	#pragma warning disable
	public class ServerAIMETargetableComponent : ServerMETargetableComponent
	{
		#region -- Properties --

		#endregion
	}
}
