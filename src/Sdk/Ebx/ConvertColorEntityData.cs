/*
 * Holds the settings of a color-conversion entity: a Realm, a ColorConversionType and two input
 * vectors, one Vec4 and one Vec3. Each property reads or writes its protected field directly, with
 * no validation. Nothing here ties the Conversion value to a particular input, or requires that
 * only one input is set.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x0030, 0x10, 0x40, "Entity")]
[Guid("2d959613-245a-ffdd-d12c-02e63acda111")]
[TypeInfoGuid("ffdd245a-2cd1-e602-3acd-a11129fbaf67")]
[Hash(-459449161)]
public class ConvertColorEntityData : EntityData
{
    #region -- Fields --
    /// <summary>
    /// Has the same name and the same Hash (1006414986) as the Realm property of
    /// CountDownEntityData.
    /// </summary>
    protected Realm _Realm;
    protected ColorConversionType _Conversion;
    protected Vec4 _Vec4In = new Vec4();
    protected Vec3 _Vec3In = new Vec3();
    #endregion

    #region -- Properties --
    /// <summary>
    /// hash: 0x74E0D78A
    /// </summary>
    [Hash(1960892298)]
    [EbxFieldMeta(0x0020, 0x20, null, false, 0x0)]
    [FieldIndex(4)]
    public Vec4 Vec4In
    {
        get { return _Vec4In; }
        set { _Vec4In = value; }
    }

    /// <summary>
    /// hash: 0x4A50000F
    /// </summary>
    [Hash(1246756879)]
    [EbxFieldMeta(0x0020, 0x30, null, false, 0x0)]
    [FieldIndex(3)]
    public Vec3 Vec3In
    {
        get { return _Vec3In; }
        set { _Vec3In = value; }
    }

    /// <summary>
    /// hash: 0x3BFCAC8A
    /// </summary>
    [Hash(1006414986)]
    [EbxFieldMeta(0x4085, 0x40, null, false, 0x0)]
    [FieldIndex(1)]
    public Realm Realm
    {
        get { return _Realm; }
        set { _Realm = value; }
    }

    /// <summary>
    /// hash: 0x045AED9B
    /// </summary>
    [Hash(73067931)]
    [EbxFieldMeta(0x4085, 0x44, null, false, 0x0)]
    [FieldIndex(2)]
    public ColorConversionType Conversion
    {
        get { return _Conversion; }
        set { _Conversion = value; }
    }
    #endregion
}
} // namespace Sdk.Ebx
