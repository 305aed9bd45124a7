/*
 * Names text input security modes, with Unsecure as 0, Secure as 1 and UnsecureWhileEditing as 2
 * by declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeShared")]
	[GuidAttribute("c2a4ab90-bd20-dd25-dcaa-d83bd2b29bc3")]
	[TypeInfoGuid("dd25bd20-aadc-3bd8-d2b2-9bc34305845d")]
	public enum RimeTextInputSecurityMode
	{
		RimeTextInputSecurityMode_Unsecure,
		RimeTextInputSecurityMode_Secure,
		RimeTextInputSecurityMode_UnsecureWhileEditing
	}
}
