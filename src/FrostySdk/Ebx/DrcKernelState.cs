/*
 * Defines a record with no members, so its equality compares only the runtime type.
 */
namespace FrostySdk.Ebx
{
	public record DrcKernelState
	{
	}
}
