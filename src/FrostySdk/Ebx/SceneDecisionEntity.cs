using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Entity with no editable fields, in module TORMETROGameModes.
	/// </summary>
	[EbxClassMeta(0x31, 4, 0x0, "TORMETROGameModes")]
	[GuidAttribute("6ecee6a2-93f3-4ab7-faa3-7c02ca98015b")]
	[HashAttribute(-584991245)]
	public class SceneDecisionEntity : Entity
	{
	}
}
