namespace Sdk.Ebx
{
	public class QualityScalableBool
	{
	}
}
