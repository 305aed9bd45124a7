/*
 * Declares an empty BindingEngine type with no fields or methods.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "BindingEngine")]
    [Guid("bf10bee3-0afa-30ae-ee3d-3f939141aa35")]
    [Hash(-1056409416)]
    public class ListProviderSourceChanged
    {
    }
}
