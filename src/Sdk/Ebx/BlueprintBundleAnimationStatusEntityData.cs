/*
 * Holds entity data that names a bundle by a CString and a StreamRealm value. Both are stored
 * through pass-through properties, with no check that the bundle exists.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 24, "ExampleGameplayShared")]
[GuidAttribute("0a46c358-0019-0a12-8cc8-4f89b8151a8c")]
[HashAttribute(-1799302241)]
public class BlueprintBundleAnimationStatusEntityData : EntityData
{
    [HashAttribute(-755661148)]
    [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public CString BundleName
    {
        get
        {
            return _BundleName;
        }
        
        set
        {
            _BundleName = value;
        }
    }

    [HashAttribute(71424311)]
    [EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
    [FieldIndexAttribute(1)]
    public StreamRealm StreamRealm
    {
        get
        {
            return _StreamRealm;
        }
        
        set
        {
            _StreamRealm = value;
        }
    }

    /// <summary>
    /// Neither field has an initializer, so BundleName stays at CString's default and StreamRealm
    /// at the enum's default until set.
    /// </summary>
    protected CString _BundleName;
    protected StreamRealm _StreamRealm;
}
