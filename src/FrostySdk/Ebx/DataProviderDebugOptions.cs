namespace FrostySdk.Ebx
{
	public class DataProviderDebugOptions
	{
	}
}
