/*
 * Declares an empty message class; it defines no fields or behaviour.
 */
namespace Sdk.Ebx
{
	[Hash(1845645810)]
	[Guid("d8eefbcd-5627-fd48-1f92-5626d260edb3")]
	[EbxClassMeta(16418, 8, 0, "GameplaySim")]
	public class ServerAdministrationLoginMessage
	{
	}
}
