/*
 * Names text input keyboard types by declaration order, from Default at 0 to Password at 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeShared")]
	[TypeInfoGuid("30de71de-37ba-463f-a559-2aac837ffa44")]
	[GuidAttribute("c4ffc60e-71de-30de-ba37-3f46a5592aac")]
	public enum RimeTextInputKeyboardType
	{
		RimeTextInputKeyboardType_Default,
		RimeTextInputKeyboardType_Latin,
		RimeTextInputKeyboardType_Numeric,
		RimeTextInputKeyboardType_Email,
		/// <summary>
		/// Password is 4, so inserting a member earlier in the list would renumber it.
		/// </summary>
		RimeTextInputKeyboardType_Password
	}
}
