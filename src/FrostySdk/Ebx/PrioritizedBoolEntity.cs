using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty Entity subclass carrying only its GUID, array GUID and class metadata.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[ArrayGuid("6209a102-9ab2-b6a9-64cb-e920788ce8e1")]
	[Guid("fda1f51e-85f5-8c95-1d35-35117753d313")]
	public class PrioritizedBoolEntity : Entity
	{
	}
}
