namespace FrostySdk.Ebx
{
	public class ScenarioTaskData
	{
	}
}
