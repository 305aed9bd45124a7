/*
 * Two storage kinds: Local is 0 and File is 1, in declaration order.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "MuseSystemShared")]
	[GuidAttribute("197dd5d2-f7e7-3152-75ad-e72bc6e41360")]
	[HashAttribute(-422478552)]
	public enum ImexStorageType
	{
		ImexStorageType_Local,
		ImexStorageType_File
	}
}
