/*
 * Declares an empty subtype of Entity, tagged with metadata, GUID and hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "Football")]
[GuidAttribute("1750197d-8fe4-1287-cdf3-e053fb761425")]
[HashAttribute(1418592514)]
public class FootballAutoSaveEntity : global::Sdk.Ebx.Entity
{
}
