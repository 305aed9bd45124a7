/*
 * Numbers visors in an unlocked band 0 to 7 and a reserved band 8 to 13, plus Invalid at 255.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("a92dc88d-fda1-f949-e77b-7b5dc41bf4ec")]
    [HashAttribute(1412943248)]
    public enum Visor_DBE
    {
        Visor_None = 0,
        Visor_First_Unlocked = Visor_None,
        Visor_First = Visor_None,
        Visor_Dark,
        Visor_DarkLight,
        Visor_Clear,
        Visor_Oakley_Clear,
        Visor_Oakley_Prizm,
        Visor_Oakley_Smoke,
        Visor_Oakley_Dark,
        Visor_Last_Unlocked = Visor_Oakley_Dark,
        Visor_Reserved1,
        Visor_ReservedFirst = Visor_Reserved1,
        /// <summary>
        /// Last_Locked and First_Locked both alias Reserved1, so the locked range is the single
        /// value 8.
        /// </summary>
        Visor_Last_Locked = Visor_Reserved1,
        Visor_First_Locked = Visor_Reserved1,
        Visor_Reserved2,
        Visor_Reserved3,
        Visor_Reserved4,
        Visor_Reserved5,
        Visor_Reserved6,
        Visor_ReservedLast = Visor_Reserved6,
        /// <summary>
        /// Max equals Reserved6 at 13, the last reserved value, not one past it.
        /// </summary>
        Visor_Max = Visor_ReservedLast,
        Visor_Invalid = 255
    }
}
