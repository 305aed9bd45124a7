/*
 * Declares an empty EntityData subclass tagged with TORMETROGameModesShared module metadata, a
 * hash and a GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
	[HashAttribute(-443199713)]
	[GuidAttribute("8582e546-8ffa-7d09-9133-c306fa3fd979")]
	public class CMCutSceneEntityData : EntityData
	{
		public CMCutSceneEntityData()
		{
		}
	}
}
