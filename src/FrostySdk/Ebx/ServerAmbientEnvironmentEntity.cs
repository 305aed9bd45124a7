/*
 * ServerAmbientEnvironmentEntity derives from Entity and declares nothing beyond its class
 * metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "AmbientAI")]
	#pragma warning disable
	public class ServerAmbientEnvironmentEntity : Entity
	{
		#region -- Properties --

		#endregion
	}
}
