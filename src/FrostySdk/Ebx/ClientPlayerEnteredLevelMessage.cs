/*
 * Declares an empty EBX message class identified only through its attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	[Guid("9bd686ae-111f-3aaf-b341-f91bd7427693")]
	public class ClientPlayerEnteredLevelMessage
	{
	}
}
