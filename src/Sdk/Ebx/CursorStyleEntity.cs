#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	/// <summary>
	/// Declares no fields of its own.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Interact")]
	[GuidAttribute("4fdcdb8a-f865-b4ce-e178-32b7aa7adfb9")]
	[HashAttribute(742035306)]
	public class CursorStyleEntity : global::Sdk.Ebx.Entity
	{
	}
}
