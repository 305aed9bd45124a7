/*
 * ServerAutopilotInfoEntity is a bare Entity subtype whose property region is empty.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	#pragma warning disable
	public class ServerAutopilotInfoEntity : Entity
	{
		#region -- Properties --

		#endregion
	}
}
