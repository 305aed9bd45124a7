/*
 * Public record with no members, so its generated equality only checks the runtime type.
 */
namespace FrostySdk.Ebx
{
	public record RagdollBinding
	{
	}
}
