/*
 * Tags a value type: Unknown is 0, so a zeroed value carries no type, then Bool, Int, Enumeration,
 * Float and String at 1 to 5.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x01, 0x04, "MuseSystemShared")]
	[GuidAttribute("1a663e45-8e48-253f-e221-caa087030179")]
	[HashAttribute(1180403015)]
	public enum MuseValueFunctionType : int
	{
		MuseValueFunctionType_Unknown = 0,
		MuseValueFunctionType_Bool = 1,
		MuseValueFunctionType_Int = 2,
		MuseValueFunctionType_Enumeration = 3,
		MuseValueFunctionType_Float = 4,
		MuseValueFunctionType_String = 5,
	}
}

#pragma warning restore 660,661
