/*
 * Three-way setting numbered in declaration order: Group 0, Enabled 1, Disabled 2.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "Render")]
[Guid("5491252e-b762-b1e5-0f30-6ec916c60378")]
[Hash(-986849640)]
public enum TextureOodleMode
{
	TextureOodleMode_Group,
	TextureOodleMode_Enabled,
	TextureOodleMode_Disabled,
}
