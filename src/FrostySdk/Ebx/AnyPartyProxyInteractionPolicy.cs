/*
 * Public enum in FrostySdk.Ebx with no named values; its default is zero.
 */
namespace FrostySdk.Ebx
{
	public enum AnyPartyProxyInteractionPolicy
	{
	}
}
