/*
 * Declares an EBX class extending Player; it inherits the instance GUID handling unchanged.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplayClientServer")]
	[Guid("17cef573-1b4c-bd92-5562-72a87aec13e1")]
	public class ClientPlayer : Player
	{
	}
}
