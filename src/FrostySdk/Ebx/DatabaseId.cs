namespace FrostySdk.Ebx
{
	public class DatabaseId
	{
	}
}
