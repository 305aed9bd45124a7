namespace Sdk.Ebx
{
	public class InspectorEcsTestStruct
	{
	}
}
