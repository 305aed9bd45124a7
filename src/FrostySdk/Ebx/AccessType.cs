using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 0, 4, "Reflection")]
	[TypeInfoGuidAttribute("24c7c6b2-2dbc-9477-ffd0-b133d44f41f5")]
	[GuidAttribute("27b12af3-c6b2-24c7-bc2d-7794ffd0b133")]
	public enum AccessType
	{
		/// <summary>
		/// Member is 0 and Const is 1. The order sets the stored value.
		/// </summary>
		AccessType_Member,
		AccessType_Const,
	}
}
