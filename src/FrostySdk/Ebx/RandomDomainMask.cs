/*
 * A Distribution3D type in Contact with no members of its own and an empty constructor.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(53, 8, 8, "Contact")]
	public class RandomDomainMask : Distribution3D
	{
		public RandomDomainMask()
		{
		}
	}
	#endregion
}
