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
	[GuidAttribute("85b894c8-c80f-8372-ec6e-1b16e433b333")]
	[HashAttribute(-359116830)]
	public class SceneControllerEntity : Entity
	{
	}
}
