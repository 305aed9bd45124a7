namespace FrostySdk.Ebx
{
	public class MissileUnguidedData
	{
	}
}
