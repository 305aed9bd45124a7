namespace FrostySdk.Ebx
{
	public class Mat4
	{
	}
}
