namespace FrostySdk.Ebx
{
	public class MissileLockableInfoData
	{
	}
}
