namespace FrostySdk.Ebx
{
	public class UISimpleDataSource
	{
	}
}
