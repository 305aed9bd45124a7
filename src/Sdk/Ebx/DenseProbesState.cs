/*
 * Declares an empty class that carries only class-level attributes and no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "Render")][Guid("442061f2-bac5-0c3a-8ada-9749a564abf1")][Hash(1560281916)]
    public class DenseProbesState
    {
    }
}
