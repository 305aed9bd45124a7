namespace FrostySdk.Ebx
{
	public class ICEChannel
	{
	}
}
