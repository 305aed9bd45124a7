namespace FrostySdk.Ebx
{
	public class ScreenSpaceComposerTarget
	{
	}
}
