namespace Sdk.Ebx
{
	public class AxisAlignedBox
	{
	}
}
