/*
 * ServerAliveTriggerEntity is an Entity subtype with no fields, tagged only by metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	#pragma warning disable
	public class ServerAliveTriggerEntity : Entity
	{
		#region -- Properties --

		#endregion
	}
}
