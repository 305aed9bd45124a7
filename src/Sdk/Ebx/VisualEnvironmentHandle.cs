namespace Sdk.Ebx
{
	public class VisualEnvironmentHandle
	{
	}
}
