/*
 * Extends AntAsset with a byte list, a uint hash value and a bool flag, each exposed as a get/set
 * property over a protected field with Ebx field metadata.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 32, "AnimationDNN"), Guid("b937d876-2e03-0659-4e71-914f596faf07"), TypeInfoGuid("06592e03-714e-4f91-596f-af07f8386dbf"), Hash(-1758532031)]
public class CompiledModelAsset : AntAsset
{
    protected uint _FilenameHash;
    protected bool _AddToModelStore;
    /// <summary>
    /// Starts as an empty list rather than null. The setter swaps in whatever list it is given,
    /// with no copy and no check.
    /// </summary>
    protected List<byte> _ModelByteStream = new List<byte>();
    [EbxFieldMeta(68, 40U, null, true, 16579), Hash(1626540416), FieldIndex(1)]
    public List<byte> ModelByteStream 
    { 
        get => _ModelByteStream;
        set => _ModelByteStream = value;
    }
    [EbxFieldMeta(16643, 48U, null, false, 0), Hash(507270719), FieldIndex(2)]
    public uint FilenameHash 
    { 
        get => _FilenameHash;
        set => _FilenameHash = value;
    }
    [EbxFieldMeta(16547, 52U, null, false, 0), Hash(1980856037), FieldIndex(3)]
    public bool AddToModelStore 
    { 
        get => _AddToModelStore;
        set => _AddToModelStore = value;
    }
}
}
