/*
 * Declares a BTTaskFunc subclass that adds no fields, only its class metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,8,16,"Contact")]
	#endregion
	public class BT_WaitForInteractableDone : BTTaskFunc
	{
	}
}
