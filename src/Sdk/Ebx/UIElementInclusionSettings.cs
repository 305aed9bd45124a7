namespace Sdk.Ebx
{
	public class UIElementInclusionSettings
	{
	}
}
