/*
 * Empty class defined entirely by its DisplayName and Guid attributes; it has no fields and its
 * constructor does nothing.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayName("getCharacterGuidsForTeam"), Guid("f163f699-a4ed-cf2d-d11f-d28f33bdb03f")]
    public class Delegate_f163f699_a4ed_cf2d_d11f_d28f33bdb03f
    {
        public Delegate_f163f699_a4ed_cf2d_d11f_d28f33bdb03f()
        {
        }
    }
}
