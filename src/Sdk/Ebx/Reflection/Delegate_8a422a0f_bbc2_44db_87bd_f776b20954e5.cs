/*
 * Empty class whose only content is its display name and GUID attributes.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"addPlayerIdToMask")]
    [GuidAttribute(@"8a422a0f-bbc2-44db-87bd-f776b20954e5")]
    public class Delegate_8a422a0f_bbc2_44db_87bd_f776b20954e5
    {
    }
}
