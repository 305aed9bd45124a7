/*
 * Picks between two condition effects, Spring as 0 and Damper as 1.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Input")]
    [Guid("ed0300ed-160f-968e-5012-d123de01f8d2")]
    [Hash(-976205293)]
    public enum ConditionEffect : int
    {
        ConditionEffect_Spring,
        ConditionEffect_Damper
    }
}
