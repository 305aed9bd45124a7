namespace FrostySdk.Ebx
{
	public class LiveryRendererSettings
	{
	}
}
