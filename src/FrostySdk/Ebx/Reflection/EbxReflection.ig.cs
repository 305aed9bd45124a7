/*
 * Declares an empty marker class whose attributes alone carry a display signature, a hash and a
 * GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(0)]
	[DisplayName("PropellerEngine_Simple(Float32,Float32,Float32,Vec3)")]
	[Guid("2c3023a9-575e-3366-f4ff-10b4a36412f4")]
	public class Delegate_2c3023a9_575e_3366_f4ff_10b4a36412f4
	{
		public Delegate_2c3023a9_575e_3366_f4ff_10b4a36412f4()
		{
		}
	}
}
