using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Declares a memberless Entity subtype tagged with EbxClassMeta and Guid.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("7ef848dc-e109-7edf-6620-d4282617cfcb")]
	public class WriteArrayElementEntity : Entity
	{
	}
}
