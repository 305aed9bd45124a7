/*
 * Four local player modes; Inherit is 0, so it is the value of an unset field.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Input")]
    [Guid("d3f596c7-dad1-c0cd-c693-969abadb5e1b")]
    [Hash(1100467584)]
    [TypeInfoGuid("c0cddad1-93c6-9a96-badb-5e1bdb24d4ac")]
    public enum LocalPlayerMode
    {
        Inherit = 0,
        Primary = 1,
        All = 2,
        Select = 3,
    }
}
