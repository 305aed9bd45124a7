/*
 * Names three mapped fields, honor title, honor description and stat description, numbered 0 to 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("787080ac-0fca-4f73-2c40-8ea6f409cc26")]
	public enum MappedEORDataField
	{
		MappedEORDataField_HonorTitle,
		MappedEORDataField_HonorDesc,
		MappedEORDataField_StatDesc
	}
}
