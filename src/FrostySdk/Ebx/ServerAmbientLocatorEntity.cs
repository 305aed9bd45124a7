/*
 * ServerAmbientLocatorEntity extends SpatialEntity and declares no fields beyond its attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "AmbientAI")]
	#pragma warning disable
	public class ServerAmbientLocatorEntity : SpatialEntity
	{
		#region -- Properties --

		#endregion
	}
}
