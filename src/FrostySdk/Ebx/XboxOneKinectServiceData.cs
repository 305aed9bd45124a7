/*
 * An EntityData subclass with no members of its own beyond its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c53ada4f-c34d-6f95-f13e-6d8017af7cec")]
	[EbxClassMetaAttribute(50, 8, 16, "RaceShared")]
	public class XboxOneKinectServiceData : EntityData
	{
	}
}
