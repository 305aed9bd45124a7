/*
 * Entity subclass with no members; its constructor only calls the base.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("a368a04a-393e-8e96-baa8-6b0956bc63b1")]
    [Hash(464961399)]
    public class WindowStatusEntity : Entity
    {
        public WindowStatusEntity()
            : base()
        {
        }
    }
}
