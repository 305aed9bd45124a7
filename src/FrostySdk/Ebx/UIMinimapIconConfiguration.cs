namespace FrostySdk.Ebx
{
	public class UIMinimapIconConfiguration
	{
	}
}
