namespace Sdk.Ebx
{
	public enum BoolOverride
	{
	}
}
