/*
 * A SpatialEntity subtype with no fields that serves as the base class of
 * ServerAmbientLocationProxyEntity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "AmbientAI")]
	#pragma warning disable
	public class ServerAmbientLocationProxyBase : SpatialEntity
	{
		#region -- Properties --

		#endregion
	}
}
