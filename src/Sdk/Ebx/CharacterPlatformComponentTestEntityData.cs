/*
 * Test entity data that stores a physics body index and a Realm value. Both properties write
 * straight to protected fields.
 */
using System;
using System.Runtime.CompilerServices;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "CharacterPhysics")]
[Guid("1372a20d-0763-e47e-cfd8-6eb61978f6b5")]
[Hash(626016862)]
public class CharacterPlatformComponentTestEntityData : EntityData
{
    /// <summary>
    /// Stored as a signed int, so negative indices are accepted and nothing checks the range.
    /// </summary>
    [Hash(1616325893)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(1)]
    public int PhysicsBodyIndex
    {
        get
        {
            return this._PhysicsBodyIndex;
        }
        set
        {
            this._PhysicsBodyIndex = value;
        }
    }

    [Hash(1006414986)]
    [EbxFieldMeta(16517, 36, null, false, 0)]
    [FieldIndex(2)]
    public Realm Realm
    {
        get
        {
            return this._Realm;
        }
        set
        {
            this._Realm = value;
        }
    }

    protected int _PhysicsBodyIndex;

    protected Realm _Realm;
}
