#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no fields; the 12-byte size is just the EntityData base.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class WorldStateControlEntityData : EntityData
	{
	}
}
