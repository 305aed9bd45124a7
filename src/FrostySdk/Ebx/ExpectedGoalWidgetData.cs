namespace FrostySdk.Ebx
{
	public class ExpectedGoalWidgetData
	{
	}
}
