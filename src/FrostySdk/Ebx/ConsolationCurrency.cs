namespace FrostySdk.Ebx
{
	public class ConsolationCurrency
	{
	}
}
