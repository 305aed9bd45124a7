/*
 * Declares an EBX class extending PlayerIteratorEntity and adding no members.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplayClientServer")]
	[Guid("4f093c96-bdbe-da04-90ff-fa3a00784775")]
	public class ClientPlayerIteratorEntity : PlayerIteratorEntity
	{
	}
}
