namespace FrostySdk.Ebx
{
	public class MBWarpTORMETROVectorXYZ
	{
	}
}
