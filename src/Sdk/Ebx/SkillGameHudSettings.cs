/*
 * SkillGameHudSettings is a record with no members, so any two plain SkillGameHudSettings
 * instances compare equal.
 */
namespace Sdk.Ebx
{
	public record SkillGameHudSettings
	{
	}
}
