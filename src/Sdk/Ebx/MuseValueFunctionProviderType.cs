/*
 * Distinguishes three provider kinds, data provider at 0, imported provider at 1 and imported map
 * at 2, with no invalid marker, so zero means data provider.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x01, 0x04, "MuseSystemShared")]
	[GuidAttribute("f7da7f3b-08a3-6cc0-b062-0e4b0b1a0043")]
	[HashAttribute(-1120562283)]
	public enum MuseValueFunctionProviderType : int
	{
		MuseValueFunctionProviderType_DataProvider = 0,
		MuseValueFunctionProviderType_ImportedProvider = 1,
		MuseValueFunctionProviderType_ImportedMap = 2,
	}
}

#pragma warning restore 660,661
