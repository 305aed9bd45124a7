/*
 * Configures an entity with shader parameter entries, material tags, a priority and an auto-apply
 * switch, each kept in a protected field behind a pass-through property. The properties are
 * declared in a different order from their FieldIndex values (1, 3, 2, 4).
 */
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx;

[GuidAttribute("b355a0cc-c787-3b17-777f-377c2604d18c")]
[EbxClassMetaAttribute(48,8,32,"WorldBase")]
[TypeInfoGuidAttribute("3b17c787-7f77-7c37-2604-d18c36d7952e")]
[HashAttribute(-1584273889)]
public class ShaderParameterBlockEntityData : EntityData
    {
    /// <summary>
    /// Both lists start empty rather than null, and assigning through a setter replaces the list
    /// reference instead of copying its entries.
    /// </summary>
    protected List<ShaderParameterBlockEntryData> _EntryData = new List<ShaderParameterBlockEntryData>();
    protected List<MeshMaterialTag> _RuntimeTags = new List<MeshMaterialTag>();
    protected int _RelativePriority;
    protected bool _AutoApply;
    [FieldIndexAttribute(1)]
    [EbxFieldMetaAttribute(68,32,typeof(ShaderParameterBlockEntryData),true,32)]
    [HashAttribute(-2144042584)]
    public List<ShaderParameterBlockEntryData> EntryData { get => _EntryData; set { _EntryData = value; } }
    [FieldIndexAttribute(3)]
    [EbxFieldMetaAttribute(68,40,typeof(MeshMaterialTag),true,16416)]
    [HashAttribute(-725374897)]
    public List<MeshMaterialTag> RuntimeTags { get => _RuntimeTags; set { _RuntimeTags = value; } }
    [FieldIndexAttribute(2)]
    [EbxFieldMetaAttribute(16627,48)]
    [HashAttribute(-502443032)]
    public int RelativePriority { get => _RelativePriority; set { _RelativePriority = value; } }
    [FieldIndexAttribute(4)]
    [EbxFieldMetaAttribute(16547,52)]
    [HashAttribute(949362728)]
    public bool AutoApply { get => _AutoApply; set { _AutoApply = value; } }
  }
