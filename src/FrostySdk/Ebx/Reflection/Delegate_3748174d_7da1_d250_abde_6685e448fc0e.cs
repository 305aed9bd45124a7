/*
 * Empty reflection type holding only a GUID, a display-name signature and a hash attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(0)]
	[Guid("3748174d-7da1-d250-abde-6685e448fc0e")]
	[DisplayName("Print_PhysicsResult(PhysicsQueryResult,PhysicsQueryResult,Int32,Int32,Vec4)")]
	public class Delegate_3748174d_7da1_d250_abde_6685e448fc0e
	{
	}
}
