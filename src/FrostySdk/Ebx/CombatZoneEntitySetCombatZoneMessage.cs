// File was automatically generated
using FrostySdk; 
using FrostySdk.Ebx; 
using FrostySdk.Attributes; 
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Like the remove message, it has no fields and no Equals override, so instances compare by
	/// reference.
	/// </summary>
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class CombatZoneEntitySetCombatZoneMessage
	{
	}
}
