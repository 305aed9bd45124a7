namespace Sdk.Ebx
{
	public class SkillGameHudSettings
	{
	}
}
