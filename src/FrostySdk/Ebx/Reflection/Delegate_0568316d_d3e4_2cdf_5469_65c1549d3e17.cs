/*
 * Declares an empty class that carries only GUID, hash and display name attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	#region - Class -


	[GuidAttribute("0568316d-d3e4-2cdf-5469-65c1549d3e17")]
	[HashAttribute(-1748915356)]
	[DisplayNameAttribute("buildColor32")]
	public class Delegate_0568316d_d3e4_2cdf_5469_65c1549d3e17
	{
	}




	#endregion
}
