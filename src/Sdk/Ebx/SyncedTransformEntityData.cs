/*
 * Adds two boolean switches to EntityData, each stored in a protected field behind a plain getter
 * and setter.
 */
namespace Sdk.Ebx;

[GuidAttribute("5ebff448-df1f-7a3f-80f9-1f9f9c212e23")]
[HashAttribute(0xDAA7A86F)]
[EbxClassMetaAttribute(49, 8, 24, "EntityNetwork")]
public class SyncedTransformEntityData : EntityData
{
    /// <summary>
    /// Both flags stay false until a setter assigns them, and nothing here validates or reacts to a
    /// change.
    /// </summary>
    protected bool _Interpolate;
    
    protected bool _SyncScale;

    [HashAttribute(0xF3543A53)]
    [EbxFieldMetaAttribute(16547, 32, null, false, 0)]
    [FieldIndexAttribute(1)]
    public bool Interpolate
    {
        set
        {
            _Interpolate = value;
        }
        get
        {
            return _Interpolate;
        }
    }

    [HashAttribute(0xF39BAF2F)]
    [EbxFieldMetaAttribute(16547, 33, null, false, 0)]
    [FieldIndexAttribute(2)]
    public bool SyncScale
    {
        set
        {
            _SyncScale = value;
        }
        get
        {
            return _SyncScale;
        }
    }
}
