/*
 * ServerAmbientLocatorBlockerAreaEntity derives from Entity and adds no fields, only class
 * metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "AmbientAI")]
	#pragma warning disable
	public class ServerAmbientLocatorBlockerAreaEntity : Entity
	{
		#region -- Properties --

		#endregion
	}
}
