/*
 * Holds the settings of a countdown entity: a Realm, an integer start value and a run-once flag,
 * each stored unchanged by its property. The FieldIndex order (StartValue 1, RunOnce 2, Realm 3)
 * differs from the declaration order.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x0030, 0x08, 0x20, "Entity")]
[Guid("99a200f5-b497-5661-9f5d-e54ea3c14399")]
[TypeInfoGuid("5661b497-5d9f-4ee5-a3c1-439958a92601")]
[Hash(431130551)]
public class CountDownEntityData : EntityData
{
    #region -- Fields --
    protected Realm _Realm;
    /// <summary>
    /// Accepts any int, including zero or a negative value. Nothing here clamps it.
    /// </summary>
    protected int _StartValue;
    /// <summary>
    /// Stays false until a caller sets it.
    /// </summary>
    protected bool _RunOnce;
    #endregion

    #region -- Properties --
    /// <summary>
    /// hash: 0x3BFCAC8A
    /// </summary>
    [Hash(1006414986)]
    [EbxFieldMeta(0x4085, 0x20, null, false, 0x0)]
    [FieldIndex(3)]
    public Realm Realm
    {
        get { return _Realm; }
        set { _Realm = value; }
    }

    /// <summary>
    /// hash: 0xCD473C05
    /// </summary>
    [Hash(-850969595)]
    [EbxFieldMeta(0x40F3, 0x24, null, false, 0x0)]
    [FieldIndex(1)]
    public int StartValue
    {
        get { return _StartValue; }
        set { _StartValue = value; }
    }

    /// <summary>
    /// hash: 0x6F13A475
    /// </summary>
    [Hash(1863558261)]
    [EbxFieldMeta(0x40A3, 0x28, null, false, 0x0)]
    [FieldIndex(2)]
    public bool RunOnce
    {
        get { return _RunOnce; }
        set { _RunOnce = value; }
    }
    #endregion
}
} // namespace Sdk.Ebx
