using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// A schematic entity that adds no fields to its base.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "BWBlackboard")]
	public class BlackboardAddElementSchematicEntity : BlackboardElementSchematicEntity
	{
	}
}
