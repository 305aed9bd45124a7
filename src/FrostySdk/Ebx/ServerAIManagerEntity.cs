/*
 * ServerAIManagerEntity is a bare Entity subtype with no fields, only metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	#pragma warning disable
	public class ServerAIManagerEntity : Entity
	{
		#region -- Properties --

		#endregion
	}
}
