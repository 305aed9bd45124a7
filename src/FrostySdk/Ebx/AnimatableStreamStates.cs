namespace FrostySdk.Ebx
{
	public class AnimatableStreamStates
	{
	}
}
