/*
 * Empty public enum with no named members; its default value is zero, backed by int.
 */
namespace FrostySdk.Ebx
{
	public enum QuickThrowTypeEnum
	{
	}
}
