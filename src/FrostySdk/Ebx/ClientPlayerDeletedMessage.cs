/*
 * Declares an empty EBX message class whose identity rests on its attributes alone.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	[Guid("a93d8ad6-ba59-f9e4-551e-9c2d36d13af6")]
	public class ClientPlayerDeletedMessage
	{
	}
}
