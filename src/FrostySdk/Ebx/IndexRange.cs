namespace FrostySdk.Ebx
{
	public class IndexRange
	{
	}
}
