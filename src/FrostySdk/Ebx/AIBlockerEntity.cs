/*
 * Declares an empty EBX entity class derived from Entity, identified solely by its GUID and
 * class-meta attributes.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("d93e0e26-1e86-40aa-b930-11e64c572086")]
	[GuidAttribute("f8a4d314-b160-0a6a-3545-0f5a961441b0")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class AIBlockerEntity : Entity
	{
	}
}
