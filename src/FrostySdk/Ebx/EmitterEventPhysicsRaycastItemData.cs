namespace FrostySdk.Ebx
{
	public class EmitterEventPhysicsRaycastItemData
	{
	}
}
