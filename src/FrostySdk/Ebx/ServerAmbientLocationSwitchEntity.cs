/*
 * ServerAmbientLocationSwitchEntity is an Entity subtype with an empty property region.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "AmbientAI")]
	#pragma warning disable
	public class ServerAmbientLocationSwitchEntity : Entity
	{
		#region -- Properties --

		#endregion
	}
}
