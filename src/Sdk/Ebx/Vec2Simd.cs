namespace Sdk.Ebx
{
	public class Vec2Simd
	{
	}
}
