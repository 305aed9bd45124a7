/*
 * Adds no members; every Input, comparator, Value and Time property comes from ATInputCondition.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 40, "Contact")]
    public class ATVehicleInputConditionNode : ATInputCondition
    {
    }
}
