namespace FrostySdk.Ebx
{
	public class SupportedDevicesAssetBundle
	{
	}
}
