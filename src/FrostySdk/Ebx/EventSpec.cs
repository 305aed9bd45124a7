namespace FrostySdk.Ebx
{
	public class EventSpec
	{
	}
}
