using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Entity in module TORMETROGameModes with no editable fields.
	/// </summary>
	[EbxClassMeta(0x31, 4, 0x0, "TORMETROGameModes")]
	[GuidAttribute("4ee6c708-7e89-5cc3-9827-a9f45e51c7e4")]
	[HashAttribute(-1381409668)]
	public class SceneTriggerEntity : Entity
	{
	}
}
