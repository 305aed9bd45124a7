/*
 * Int-backed enum tagging a variable's value type, with five kinds numbered 0 to 4 in declaration
 * order.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballDataProviders")]
    [GuidAttribute("69222993-1d06-c67c-c2bf-453fc1d894e9")]
    [TypeInfoGuidAttribute("c67c1d06-bfc2-3f45-c1d8-94e9a87789b5")]
    [HashAttribute(-1998868625)]
    public enum FootballVariableType: int
    {
        /// <summary>
        /// Bool is 0, so a zero-initialized type tag means Bool.
        /// </summary>
        FootballVariableType_Bool,
        FootballVariableType_Float,
        FootballVariableType_Integer,
        FootballVariableType_String,
        FootballVariableType_Vector3
    };
}
