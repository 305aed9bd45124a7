/*
 * ServerAmbientAIManagerEntity is an empty Entity subtype whose class attribute carries AmbientAI.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "AmbientAI")]
	#pragma warning disable
	public class ServerAmbientAIManagerEntity : Entity
	{
		#region -- Properties --

		#endregion
	}
}
