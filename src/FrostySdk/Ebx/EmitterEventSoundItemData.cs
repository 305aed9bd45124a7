namespace FrostySdk.Ebx
{
	public class EmitterEventSoundItemData
	{
	}
}
