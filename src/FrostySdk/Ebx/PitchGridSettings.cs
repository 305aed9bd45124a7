/*
 * Holds a grid on/off flag and a Vec4 color as SystemSettings; both properties just read and write
 * their backing fields.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[Hash(-1888569428)]
[EbxClassMeta(49, 16, 32, "TormetroGameplayTools")]
[Guid("67cb9ecf-d228-49c9-7017-658dd356f154")]
public class PitchGridSettings : SystemSettings
{
    [EbxFieldMeta(24739, 32u, null, false, 0)]
    [FieldIndex(1)]
    [Hash(1801454726)]
    public bool Enable
    {
        get
        {
            return _Enable;
        }
        set
        {
            _Enable = value;
        }
    }

    [Hash(-274670312)]
    [FieldIndex(2)]
    [EbxFieldMeta(26658, 48u, null, false, 0)]
    public Vec4 Color
    {
        get
        {
            return _Color;
        }
        set
        {
            _Color = value;
        }
    }

    protected bool _Enable;

    /// <summary>
    /// Color starts as a new Vec4, so on a fresh instance Color does not return null until a caller
    /// assigns one.
    /// </summary>
    protected Vec4 _Color = new Vec4();
}
