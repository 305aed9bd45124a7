namespace FrostySdk.Ebx
{
	public class ItemDataId
	{
	}
}
