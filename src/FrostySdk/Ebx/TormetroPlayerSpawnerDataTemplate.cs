using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no fields to its base. Only its identifying attributes distinguish it.
	/// </summary>
	[Hash(-1422754913)]
	[EbxClassMeta((ushort)49, (byte)8, (ushort)24, "TormetroRenderingShared")]
	[GuidAttribute("6456dc05-fa5c-c033-b0de-492fb7d70964")]
	public class TormetroPlayerSpawnerDataTemplate : TormetroPlayerSpawnerBaseDataTemplate
	{
	}
}
