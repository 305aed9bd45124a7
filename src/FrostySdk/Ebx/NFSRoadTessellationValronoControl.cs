namespace FrostySdk.Ebx
{
	public class NFSRoadTessellationValronoControl
	{
	}
}
