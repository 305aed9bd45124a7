using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Type with no serialized fields of its own; only its identifiers are recorded.
	/// </summary>
	[EbxClassMeta(0x31, 4, 0, "Entity")]
	[GuidAttribute("a8871507-a52f-80bc-bab9-e4e560f9e242")]
	[HashAttribute(0xB4E6EE0F)]
	public class CopyVariableEntity : Entity
	{
	}

}
