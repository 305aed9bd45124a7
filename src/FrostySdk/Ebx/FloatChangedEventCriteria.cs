namespace FrostySdk.Ebx
{
	public class FloatChangedEventCriteria
	{
	}
}
