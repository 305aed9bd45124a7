namespace FrostySdk.Ebx
{
	public class EmitterExposedAssetInput
	{
	}
}
