namespace FrostySdk.Ebx
{
	public class UIOnlineEntity1ButtonPopup
	{
	}
}
