namespace FrostySdk.Ebx
{
	public class Kit_ID_Player
	{
	}
}
