namespace FrostySdk.Ebx
{
	public class RawJsonString
	{
	}
}
