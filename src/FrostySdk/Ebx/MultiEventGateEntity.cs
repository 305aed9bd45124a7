/*
 * Declares a field-less Entity subtype identified only by its attribute GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("00d6e8f6-7897-8a1c-e9f0-466b02ac5659")]
	[Guid("a66b19de-8d70-cb60-337e-951b79761194")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	public class MultiEventGateEntity : Entity
	{
	}
}
