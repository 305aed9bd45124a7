/*
 * Adds no fields to TORMETROLoadDataEntityData, so its only data beyond EntityData's is the
 * inherited ContentLayer.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 16, "TORMETROGameModesShared")]
	[HashAttribute(405108338), GuidAttribute("8da4026f-1730-0230-ed7b-af3651efcd9a"), TypeInfoGuidAttribute("a79b2934-5e3f-f97c-4757-197c279a5e55")]
	public class TORMETROAdBoardDataReaderData : TORMETROLoadDataEntityData
	{
	}
}
