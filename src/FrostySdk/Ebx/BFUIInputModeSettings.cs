namespace FrostySdk.Ebx
{
	public class BFUIInputModeSettings
	{
	}
}
