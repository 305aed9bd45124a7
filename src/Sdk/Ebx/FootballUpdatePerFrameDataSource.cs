/*
 * Declares an empty Entity subclass whose only content is class-level metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
    [GuidAttribute("6349bf73-5e98-2041-ae54-45355cfcf864")]
    [HashAttribute(-1762263023)]
    public class FootballUpdatePerFrameDataSource : Entity
    {
    }
}
