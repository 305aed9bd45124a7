/*
 * BodyState is an enum with no named values, so its only predefined value is the default, 0.
 */
namespace Sdk.Ebx
{
	public enum BodyState
	{
	}
}
