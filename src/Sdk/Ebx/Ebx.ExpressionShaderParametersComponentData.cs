/*
 * Holds a visual environment component's shader parameter entries with two 64-bit identifiers and
 * a single flag byte, each exposed through a pass-through property over a protected field. The
 * entry list uses the same element type and field hash as
 * ShaderParameterBlockEntityData.EntryData.
 */
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx;

[GuidAttribute("88f7497e-818f-bc3a-49f1-dee700ff16a9")]
[EbxClassMetaAttribute(48,16,144,"WorldSim")]
[TypeInfoGuidAttribute("bc3a818f-f149-e7de-00ff-16a9378854c6")]
[HashAttribute(-2014161915)]
public class ExpressionShaderParametersComponentData : VisualEnvironmentComponentData
    {
    /// <summary>
    /// Starts as an empty list, but the setter stores whatever reference it is given, including
    /// null, without copying entries.
    /// </summary>
    protected List<ShaderParameterBlockEntryData> _EntryData = new List<ShaderParameterBlockEntryData>();
    protected ulong _BlockHash;
    protected ulong _CollectionId;
    protected byte _FieldFlagOverride0;
    [FieldIndexAttribute(7)]
    [EbxFieldMetaAttribute(68,128,typeof(ShaderParameterBlockEntryData),true,32)]
    [HashAttribute(-2144042584)]
    public List<ShaderParameterBlockEntryData> EntryData { get => _EntryData; set { _EntryData = value; } }
    [FieldIndexAttribute(8)]
    [EbxFieldMetaAttribute(16675,136)]
    [HashAttribute(-258597444)]
    public ulong BlockHash { get => _BlockHash; set { _BlockHash = value; } }
    [FieldIndexAttribute(9)]
    [EbxFieldMetaAttribute(16675,144)]
    [HashAttribute(612783374)]
    public ulong CollectionId { get => _CollectionId; set { _CollectionId = value; } }
    [FieldIndexAttribute(10)]
    [EbxFieldMetaAttribute(16579,152)]
    [HashAttribute(-479240043)]
    public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set { _FieldFlagOverride0 = value; } }
  }
