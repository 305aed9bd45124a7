using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// This type adds no fields; its 0x30 bytes come from ObjectBlueprint.
	/// </summary>
	[EbxClassMeta(0x35, 0x4, 0x30, "DynamicMorphBase")]
	public class DynamicMorphObjectBlueprint : ObjectBlueprint
	{
	}
}
