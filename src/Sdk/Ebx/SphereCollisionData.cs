namespace Sdk.Ebx
{
	public class SphereCollisionData
	{
	}
}
