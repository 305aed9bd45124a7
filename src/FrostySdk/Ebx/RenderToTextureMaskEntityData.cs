/*
 * Entity data type that declares nothing beyond EntityData; all its data is inherited.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "Contact")]
    public class RenderToTextureMaskEntityData : EntityData
    {
    }
    
}
