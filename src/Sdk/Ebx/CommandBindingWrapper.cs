namespace Sdk.Ebx
{
	public class CommandBindingWrapper
	{
	}
}
