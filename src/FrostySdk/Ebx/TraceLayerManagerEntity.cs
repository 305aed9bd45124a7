/*
 * An entity subclass that declares no members beyond those of Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "WorldRender")]
    public class TraceLayerManagerEntity : Entity
    {
    }
}
