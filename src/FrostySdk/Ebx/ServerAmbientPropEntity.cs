/*
 * ServerAmbientPropEntity is a field-less Entity subtype tagged with AmbientAI class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "AmbientAI")]
	#pragma warning disable
	public class ServerAmbientPropEntity : Entity
	{
		#region -- Properties --

		#endregion
	}
}
