namespace Sdk.Ebx
{
	public class AudioGraphNodePort
	{
	}
}
