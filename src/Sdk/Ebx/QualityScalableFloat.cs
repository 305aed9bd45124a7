namespace Sdk.Ebx
{
	public class QualityScalableFloat
	{
	}
}
