/*
 * Entity subclass declaring no fields, properties or methods.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RalreLinCommon")]
    [Guid("0012fc43-5fa2-dfa5-620f-5067d005ec25")]
    [Hash(-807288606)]
    public class GameViewStatusEntity : Entity
    {
    }
}
