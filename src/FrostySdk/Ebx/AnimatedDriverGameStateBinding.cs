namespace FrostySdk.Ebx
{
	public class AnimatedDriverGameStateBinding
	{
	}
}
