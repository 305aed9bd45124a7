/*
 * An empty subclass of Entity; ClientStaticMorphSaveGameStorageEntity derives from it unchanged.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0, "MorphSim")]
	[Guid("3249e072-4add-eb1b-7af1-0334730d497a")]
	public class ClientStaticMorphStorageEntity : Entity
	{
	}
}
