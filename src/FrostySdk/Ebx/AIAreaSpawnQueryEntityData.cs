/*
 * Declares an EBX class derived from AreaSpawnQueryEntityData that adds no members, so it keeps
 * only the inherited fields.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("2dbf08fa-efa3-9a63-a0bf-84e80e122000")]
	[GuidAttribute("b4d24c2e-7663-e4a0-bd25-136c2714cdf3")]
	[EbxClassMeta(50, 8, 24, "BattleAI")]
	public class AIAreaSpawnQueryEntityData : AreaSpawnQueryEntityData
	{
	}
}
