/*
 * Declares an enum with no named values; its default value is zero.
 */
namespace FrostySdk.Ebx
{
	public enum ComboBehaviorType
	{
	}
}
