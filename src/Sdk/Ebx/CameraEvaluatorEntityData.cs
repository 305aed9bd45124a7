/*
 * EntityData subtype whose one added setting is a Realm value, stored in a protected field and
 * exposed through an unchecked read-write property.
 */
using System;
namespace Sdk.Ebx
{
#region INCLUDE
// No dependency
#endregion
[EbxClassMeta(0x31, 8, 24, "CamerasShared")]
[Guid("42c12273-beca-5989-54ae-61f1d209f574")]
[Hash(0xD665CD87)]
public class CameraEvaluatorEntityData : EntityData
{
    /// <summary>
    /// The property and its type share the name Realm, and any Realm value is accepted without
    /// checks.
    /// </summary>
    [Hash(0x3BFCAC8A)]
    [EbxFieldMeta(0x4085, 32, null, false, 0)]
    [FieldIndex(1)]
    public Realm Realm
    {
        get 
        {
            return _Realm;
        }
        set 
        {
            _Realm = value;
        }
    }
    protected Realm _Realm;
}
}
