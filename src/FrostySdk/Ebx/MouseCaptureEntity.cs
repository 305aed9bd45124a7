using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

// Disable warnings on partially specified Dto's
#pragma warning disable
namespace FrostySdk.Ebx
{
	/// <summary>
	/// An entity with no fields of its own and 4-byte alignment.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "UIWidgets")]
	public class MouseCaptureEntity : Entity
	{
	}
}
#pragma warning restore
