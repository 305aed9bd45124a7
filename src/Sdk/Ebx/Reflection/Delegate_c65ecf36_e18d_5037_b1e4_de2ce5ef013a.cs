/*
 * Another empty class holding only DisplayName and Guid attributes, with a constructor that does
 * nothing.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayName("aptColorToVec3"), Guid("c65ecf36-e18d-5037-b1e4-de2ce5ef013a")]
    public class Delegate_c65ecf36_e18d_5037_b1e4_de2ce5ef013a
    {
        public Delegate_c65ecf36_e18d_5037_b1e4_de2ce5ef013a()
        {
        }
    }
}
