namespace FrostySdk.Ebx
{
	public class DecelerationPitchChange
	{
	}
}
