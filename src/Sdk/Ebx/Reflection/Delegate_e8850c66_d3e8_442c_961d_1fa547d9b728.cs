/*
 * Declares no members; its attributes supply a display name and a GUID.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"AddTextureToBorder")]
    [GuidAttribute(@"e8850c66-d3e8-442c-961d-1fa547d9b728")]
    public class Delegate_e8850c66_d3e8_442c_961d_1fa547d9b728
    {
    }
}
