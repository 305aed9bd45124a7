/*
 * Settings derived from SystemSettings that hold two precision values, one for corrected position
 * and one for corrected ground normal. Both are uint, so negative values cannot be stored, and
 * each setter accepts any value from 0 to 4294967295 without checks.
 */
using System;
using System.Runtime.CompilerServices;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "CharacterPhysicsActionTree")]
[Guid("af650435-17bb-9da3-c087-5c4c615d543c")]
[Hash(486941997)]
public class CharacterPhysicsSettings : SystemSettings
{
    [Hash(-920096998)]
    [EbxFieldMeta(16643, 32, null, false, 0)]
    [FieldIndex(1)]
    public uint CorrectedPositionPrecision
    {
        get
        {
            return this._CorrectedPositionPrecision;
        }
        set
        {
            this._CorrectedPositionPrecision = value;
        }
    }

    [Hash(1597045273)]
    [EbxFieldMeta(16643, 36, null, false, 0)]
    [FieldIndex(2)]
    public uint CorrectedGroundNormalPrecision
    {
        get
        {
            return this._CorrectedGroundNormalPrecision;
        }
        set
        {
            this._CorrectedGroundNormalPrecision = value;
        }
    }

    protected uint _CorrectedPositionPrecision;

    protected uint _CorrectedGroundNormalPrecision;
}
