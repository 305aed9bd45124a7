/*
 * Declares SkippableListenerEntity as an empty Entity subclass defined only by its metadata
 * attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("5bc52e9d-4c81-5383-5486-9fb64c074225")]
    [Hash(1132628498)]
    public class SkippableListenerEntity : Entity
    {
        public SkippableListenerEntity()
        {
        }
    }
}
