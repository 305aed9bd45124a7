/*
 * Holds one value, -1; a default-initialized instance is 0, which matches no named member.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x01, 0x04, "MuseSystemShared")]
	[GuidAttribute("e3962584-359d-9540-4781-a731901c29a7")]
	[HashAttribute(-1405870790)]
	public enum MuseInvalidType : int
	{
		MuseInvalidType_FunctionIdOverride = -1,
	}
}

#pragma warning restore 660,661
