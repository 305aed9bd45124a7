/*
 * Selects one axis, X, Y or Z, as the sequential values 0, 1 and 2.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "DataProviders")]
    [Guid("1b3cef66-0549-92ce-74d1-49013b9096ae")]
    [Hash(-1987299872)]
    public enum ComponentAxis : int
    {
        ComponentAxis_X,
        ComponentAxis_Y,
        ComponentAxis_Z
    }
}
