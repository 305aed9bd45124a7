namespace Sdk.Ebx
{
	public class SparseTransformArray
	{
	}
}
