namespace Sdk.Ebx
{
	public class AntAnimatableData
	{
	}
}
