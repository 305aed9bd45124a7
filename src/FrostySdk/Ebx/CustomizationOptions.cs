namespace FrostySdk.Ebx
{
	public class CustomizationOptions
	{
	}
}
