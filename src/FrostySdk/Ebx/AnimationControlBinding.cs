namespace FrostySdk.Ebx
{
	public class AnimationControlBinding
	{
	}
}
