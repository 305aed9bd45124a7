namespace Sdk.Ebx
{
	public class Quat
	{
	}
}
