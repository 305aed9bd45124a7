namespace FrostySdk.Ebx
{
	public class ScreenSpaceComposerBlendControl
	{
	}
}
