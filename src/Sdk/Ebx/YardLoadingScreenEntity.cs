/*
 * Entity subclass with no members; its constructor only calls the base.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("544ebefd-c6be-093f-581e-5448e4911427")]
    [Hash(1502654846)]
    public class YardLoadingScreenEntity : Entity
    {
        public YardLoadingScreenEntity()
            : base()
        {
        }
    }
}
