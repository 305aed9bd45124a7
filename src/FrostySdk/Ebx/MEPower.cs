using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no fields to the base equipment item.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MEPower : MEEquipmentItem
	{
	}
}
