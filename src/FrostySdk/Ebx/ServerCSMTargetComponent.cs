/*
 * A field-less ServerGameComponent subtype that ServerMETargetableComponent builds on.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "CSM")]
	#pragma warning disable
	public class ServerCSMTargetComponent : ServerGameComponent
	{
		#region -- Properties --

		#endregion
	}
}
