namespace Sdk.Ebx
{
	public class Vec4
	{
	}
}
