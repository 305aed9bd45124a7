/*
 * Tags a setting's value kind as int, bool, string, float or uint, numbered 0 to 4.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("5170172f-3c50-227d-ef50-62e83250e371")]
    [EbxClassMetaAttribute(24714, 4, 4, "AutoPlayers")]
    public enum AutoPlayerSettingsKind
    {
        Kind_Int,
        Kind_Bool,
        Kind_String,
        Kind_Float,
        Kind_Uint
    }
}
