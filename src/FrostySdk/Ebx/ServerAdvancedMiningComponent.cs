/*
 * ServerAdvancedMiningComponent is a ServerGameComponent subtype that declares no fields, only
 * class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	#pragma warning disable
	public class ServerAdvancedMiningComponent : ServerGameComponent
	{
		#region -- Properties --

		#endregion
	}
}
