/*
 * Declares an Entity subclass with no fields, only class metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,4,0,"Contact")]
	#endregion
	public class BuildConfigFilter : Entity
	{
	}
}
