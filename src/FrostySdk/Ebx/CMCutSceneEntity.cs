/*
 * Declares an empty Entity subclass tagged with TORMETROGameModes module metadata, a hash and a
 * GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[HashAttribute(-1815523816)]
	[GuidAttribute("0ae9ed32-6c94-fe01-c6d1-f1d1cf4af539")]
	public class CMCutSceneEntity : Entity
	{
		public CMCutSceneEntity()
		{
		}
	}
}
