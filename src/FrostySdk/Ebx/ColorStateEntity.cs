// File was automatically generated
using FrostySdk; 
using FrostySdk.Ebx; 
using FrostySdk.Attributes; 
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Has no members of its own and exists as a separate Entity-derived type.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "BWCommon")]
	public class ColorStateEntity : Entity
	{
	}
}
