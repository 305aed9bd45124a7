/*
 * Defines an asset holding two references, one for vertex data and one for face data. Both are
 * typed in the field metadata as ValueTypeInfoAsset and stored through pass-through properties.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 24, "EcsBlockout")]
[GuidAttribute("30417998-60e8-6cf7-fd72-f7110456f0ad")]
[HashAttribute(-583294643)]
public class BlockoutProceduralDataDefinitionAsset : Asset
{
    [HashAttribute(1887671687)]
    [EbxFieldMetaAttribute(49, 32u, typeof(ValueTypeInfoAsset), false, 0)]
    [FieldIndexAttribute(1)]
    public PointerRef VertexData
    {
        get
        {
            return _VertexData;
        }
        
        set
        {
            _VertexData = value;
        }
    }

    [HashAttribute(-937728844)]
    [EbxFieldMetaAttribute(49, 40u, typeof(ValueTypeInfoAsset), false, 0)]
    [FieldIndexAttribute(2)]
    public PointerRef FaceData
    {
        get
        {
            return _FaceData;
        }
        
        set
        {
            _FaceData = value;
        }
    }

    /// <summary>
    /// Both references stay at PointerRef's default until assigned; nothing here checks what they
    /// point to.
    /// </summary>
    protected PointerRef _VertexData;
    protected PointerRef _FaceData;
}
