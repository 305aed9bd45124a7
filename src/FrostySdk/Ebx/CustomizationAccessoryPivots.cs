namespace FrostySdk.Ebx
{
	public class CustomizationAccessoryPivots
	{
	}
}
