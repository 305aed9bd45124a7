/*
 * Empty Entity subclass tagged Football, identified by its Guid and Hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Football")]
    [Guid("07fa841a-2df0-5522-aeee-9ec4a6f54b7d")]
    [Hash(-1917818036)]
    public class FootballAbilityUIEntity : Entity
    {
    }
}
