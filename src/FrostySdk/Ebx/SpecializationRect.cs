namespace FrostySdk.Ebx
{
	public class SpecializationRect
	{
	}
}
