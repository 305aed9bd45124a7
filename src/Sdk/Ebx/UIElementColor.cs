namespace Sdk.Ebx
{
	public class UIElementColor
	{
	}
}
