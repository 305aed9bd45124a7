namespace Sdk.Ebx
{
	public class Vec3
	{
	}
}
