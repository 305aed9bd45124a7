namespace FrostySdk.Ebx
{
	public class InputSuppressionData
	{
	}
}
