/*
 * Adds no fields or logic to CharacterSpawnReferenceObjectData; only its own GUID and class
 * metadata attributes set it apart.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("a3e7cf56-9787-ce61-90ec-08fe75ad97bf")]
	[FrostySdk.Attributes.GuidAttribute("14db3a4e-8490-af9f-6d0a-98c72ca6c23e")]
	[EbxClassMeta(53, 16, 432, "SoldierShared")]
	public class SoldierSpawnReferenceObjectData : CharacterSpawnReferenceObjectData
	{
	}
}
