/*
 * Empty EBX type built on LayerReferenceObjectData, described only by its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2dbcbc01-ac64-5b2e-905b-97ca712a8b87")]
	[EbxClassMetaAttribute(0x0031, 0x10, 0x0090, "Entity")]
	public class WorldPartReferenceObjectData : LayerReferenceObjectData
	{
	}
}
