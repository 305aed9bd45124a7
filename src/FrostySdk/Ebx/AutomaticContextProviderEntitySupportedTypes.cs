/*
 * Value types an automatic context provider entity supports, from Bool at 0 to DataContainer at 7.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("99f625f5-678b-f713-cc8c-40edce707d3f")]
    [EbxClassMeta(24709, 1, 4, "DataProviders")]
    public enum AutomaticContextProviderEntitySupportedTypes
    {
        /// <summary>
        /// Bool, Int, Float and String take 0 to 3, Vector3 and Transform take 4 and 5, and Entity
        /// and DataContainer take 6 and 7.
        /// </summary>
        AutomaticContextProviderEntitySupportedTypes_Bool,
        AutomaticContextProviderEntitySupportedTypes_Int,
        AutomaticContextProviderEntitySupportedTypes_Float,
        AutomaticContextProviderEntitySupportedTypes_String,
        AutomaticContextProviderEntitySupportedTypes_Vector3,
        AutomaticContextProviderEntitySupportedTypes_Transform,
        AutomaticContextProviderEntitySupportedTypes_Entity,
        AutomaticContextProviderEntitySupportedTypes_DataContainer
    };
}
