/*
 * SenseGroupMemory extends Sense, adds no fields and carries only class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "BWSense")]
	#pragma warning disable
	public class SenseGroupMemory : Sense
	{
		#region -- Properties --

		#endregion
	}
}
