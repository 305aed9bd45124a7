namespace FrostySdk.Ebx
{
	public class YawSpringModification
	{
	}
}
