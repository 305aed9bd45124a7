/*
 * Declares an empty GameComponentData subclass that carries only Ebx metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "BattleAIShared")]
	[Guid("7a516538-12b1-9947-7f94-161d55b36deb")]
	[ArrayGuid("bf820d06-ae00-c912-42d5-4115be410218")]
	public class IAILocoComponentData : GameComponentData
	{
	}
}
