/*
 * An empty class with class-level attributes only, and no fields or members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "WorldBase")][Guid("2daaa771-843e-f7dd-e771-14fd15cbc59c")][Hash(-257334434)]
    public class DenseProbesConfigurationStaticState
    {
    }
}
