using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

// Disable warnings on partially specified Dto's
#pragma warning disable
namespace FrostySdk.Ebx
{
	/// <summary>
	/// An empty value type with 1-byte alignment and no fields.
	/// </summary>
	[EbxClassMeta(41, 1, 0, "Contact")]
	public class MorphId
	{
	}
}
#pragma warning restore
