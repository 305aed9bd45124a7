namespace Sdk.Ebx
{
	public class TypeInfoRef
	{
	}
}
