namespace Sdk.Ebx
{
	public class RangeData
	{
	}
}
