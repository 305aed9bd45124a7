/*
 * Empty Football Entity subclass; its data counterpart, FootballAchievementAwardData, holds the
 * Award value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Football")]
    [Guid("7e8e424e-fd41-90bf-86b1-bfada1f5ea4e")]
    [Hash(-1390485394)]
    public class FootballAchievementAward : Entity
    {
    }
}
