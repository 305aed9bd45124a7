namespace FrostySdk.Ebx
{
	public class UIOnlineEntity2ButtonPopup
	{
	}
}
