namespace FrostySdk.Ebx
{
	public class BundleHeapInfo
	{
	}
}
