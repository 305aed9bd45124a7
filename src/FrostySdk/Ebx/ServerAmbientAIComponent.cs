/*
 * ServerAmbientAIComponent extends ServerGameComponent and is empty apart from its AmbientAI class
 * attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "AmbientAI")]
	#pragma warning disable
	public class ServerAmbientAIComponent : ServerGameComponent
	{
		#region -- Properties --

		#endregion
	}
}
