namespace FrostySdk.Ebx
{
	public class PhysicsBodiesByType
	{
	}
}
