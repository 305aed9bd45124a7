/*
 * Declares an entity data type that adds no fields or behavior to EntityData.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 16, "TORMETROGameModesShared")]
	[Guid("c5de076c-6635-33f5-4add-1bb6106f3634")]
	[TypeInfoGuid("33f56635-dd4a-b61b-106f-363446308f33")]
	[Hash(-1603960519)]
	public class TORMETROLanguageEntityData : EntityData
	{
	}
}
