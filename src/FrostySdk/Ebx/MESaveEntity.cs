/*
 * Declares an Ebx entity class that adds no fields to ServerSaveEntity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;



namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MESaveEntity : ServerSaveEntity
	{
	}
}
