namespace Sdk.Ebx
{
	public class InspectorEcsSplittbaleTestStruct
	{
	}
}
