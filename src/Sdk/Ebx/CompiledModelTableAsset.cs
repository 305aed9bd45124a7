/*
 * Extends AntAsset with a list of references to CompiledModelAsset objects, several int and float
 * lists, and a uint hash. Every list starts empty, and each setter replaces the list object
 * wholesale. No member checks that the lists have matching lengths or in-range values, so that
 * consistency has to be kept wherever the lists are filled.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 48, "AnimationDNN"), Guid("6266bb29-c1c0-b7f6-36cf-60e9d280413d"), TypeInfoGuid("b7f6c1c0-cf36-e960-d280-413d90cbacea"), Hash(-1692346252)]
public class CompiledModelTableAsset : AntAsset
{
    /// <summary>
    /// The metadata names CompiledModelAsset as the element type of these references. That ties
    /// this table to the byte-stream asset defined earlier.
    /// </summary>
    protected List<PointerRef> _CoverageSolvers = new List<PointerRef>();
    /// <summary>
    /// These int lists and the float lists below are independent objects. Changing one never
    /// resizes or updates another.
    /// </summary>
    protected List<int> _ModelIndex = new List<int>();
    protected List<float> _ModelMin = new List<float>();
    protected List<float> _ModelMax = new List<float>();
    protected List<int> _ModelDimensions = new List<int>();
    protected List<float> _DivisorArray = new List<float>();
    protected List<int> _OffsetArray = new List<int>();
    /// <summary>
    /// A plain uint that defaults to zero. Nothing here computes it from the list contents.
    /// </summary>
    protected uint _ModelFunctionHash;
    [EbxFieldMeta(68, 40U, typeof(CompiledModelAsset), true, 48), Hash(-1187058297), FieldIndex(1)]
    public List<PointerRef> CoverageSolvers 
    { 
        get => _CoverageSolvers;
        set => _CoverageSolvers = value;
    }
    [EbxFieldMeta(68, 48U, null, true, 16627), Hash(-1332525313), FieldIndex(2)]
    public List<int> ModelIndex 
    { 
        get => _ModelIndex;
        set => _ModelIndex = value;
    }
    [EbxFieldMeta(68, 56U, null, true, 16691), Hash(-1276667621), FieldIndex(3)]
    public List<float> ModelMin 
    { 
        get => _ModelMin;
        set => _ModelMin = value;
    }
    [EbxFieldMeta(68, 64U, null, true, 16691), Hash(390347105), FieldIndex(4)]
    public List<float> ModelMax 
    { 
        get => _ModelMax;
        set => _ModelMax = value;
    }
    [EbxFieldMeta(68, 72U, null, true, 16627), Hash(-338841430), FieldIndex(5)]
    public List<int> ModelDimensions 
    { 
        get => _ModelDimensions;
        set => _ModelDimensions = value;
    }
    [EbxFieldMeta(68, 80U, null, true, 16691), Hash(-734548606), FieldIndex(6)]
    public List<float> DivisorArray 
    { 
        get => _DivisorArray;
        set => _DivisorArray = value;
    }
    [EbxFieldMeta(68, 88U, null, true, 16627), Hash(1612211968), FieldIndex(7)]
    public List<int> OffsetArray 
    { 
        get => _OffsetArray;
        set => _OffsetArray = value;
    }
    [EbxFieldMeta(16643, 96U, null, false, 0), Hash(-1431232965), FieldIndex(8)]
    public uint ModelFunctionHash 
    { 
        get => _ModelFunctionHash;
        set => _ModelFunctionHash = value;
    }
}
}
