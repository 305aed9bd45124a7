namespace Sdk.Ebx
{
	public class QualityScalableInt
	{
	}
}
