/*
 * Declares an EBX string provider data class holding two PointerRef properties, each stored and
 * returned unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
[TypeInfoGuid("caa9f2e8-ed72-dbce-6919-3328314f6dce")]
[Guid("c8285623-f2e8-caa9-72ed-cedb69193328")]
public class GetPlayerCollegeSkill : FootballStringProvider
{
    protected PointerRef _PlayerId;
    protected PointerRef _PlayerCollegeSkillType;
    /// <summary>
    /// As in the other string providers, the second EbxFieldMeta argument starts at 48, whereas the
    /// integer and float providers start at 40.
    /// </summary>
    [Hash(495263778), FieldIndex(4), EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
    public PointerRef PlayerId { get => _PlayerId; set => _PlayerId = value; }
    [Hash(-467528481), FieldIndex(5), EbxFieldMeta(49, 56, typeof(IntegerProvider), false, 0)]
    public PointerRef PlayerCollegeSkillType { get => _PlayerCollegeSkillType; set => _PlayerCollegeSkillType = value; }
}
