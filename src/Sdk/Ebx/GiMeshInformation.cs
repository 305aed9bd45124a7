/*
 * Stores a pair of uint sizes, X and Y, and compares them by value.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
namespace Sdk.Ebx
{
[EbxClassMeta(16416, 4, 8, "Render"), Guid("95162800-1731-d4be-d351-800cacf7b770"), TypeInfoGuid("d4be1731-51d3-0c80-acf7-b77023ddefff"), Hash(2005906257)]
public class GiMeshInformation
{
    protected uint _RadiosityUvSizeX;
    protected uint _RadiosityUvSizeY;
    [EbxFieldMeta(16643, 0U, null, false, 0), Hash(-87058356), FieldIndex(0)]
    public uint RadiosityUvSizeX 
    { 
        get => _RadiosityUvSizeX;
        set => _RadiosityUvSizeX = value;
    }
    [EbxFieldMeta(16643, 4U, null, false, 0), Hash(938874408), FieldIndex(1)]
    public uint RadiosityUvSizeY 
    { 
        get => _RadiosityUvSizeY;
        set => _RadiosityUvSizeY = value;
    }
    public override bool Equals(object obj)
    {
        if (obj == null || obj is not GiMeshInformation d)
            return false;
        // Both sizes must match exactly.
        return this.RadiosityUvSizeX == d.RadiosityUvSizeX && this.RadiosityUvSizeY == d.RadiosityUvSizeY;
    }
    /// <summary>
    /// Folds X in before Y, and only X is multiplied by Prime after mixing. Swapping the two
    /// values, for example 4 and 8 against 8 and 4, therefore usually gives a different hash.
    /// </summary>
    public override int GetHashCode()
    {
        return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.RadiosityUvSizeX.GetHashCode()) * FNV1Hash.Prime ^ this.RadiosityUvSizeY.GetHashCode();
    }
}
}
