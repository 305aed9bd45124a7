/*
 * Empty class that carries only a DisplayName and a Guid attribute; its constructor does nothing.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayName("getCharacterGuidForAvatar"), Guid("afb80457-06be-7954-61ac-72879e12c0f1")]
    public class Delegate_afb80457_06be_7954_61ac_72879e12c0f1
    {
        public Delegate_afb80457_06be_7954_61ac_72879e12c0f1()
        {
        }
    }
}
