/*
 * Declares ForceCrashEntity as an Entity subtype that adds no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ForceCrashEntity : Entity
	{
	}
}
