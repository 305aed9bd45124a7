/*
 * Describes a cranium database asset: tag data for presets and for heads, lists of references to
 * head recipes and presets, and a list of slot names. It derives from DataContainerPolicyAsset and
 * defines no Equals or GetHashCode. Every list and both tag objects are created with the instance,
 * so a fresh database starts empty rather than null.
 */
using Sdk;

namespace Sdk.Ebx {

  [TypeInfoGuidAttribute("fbce8772-a851-bfe8-1b66-be4ee236194e")]
  [EbxClassMetaAttribute(0x0030, 8, 0x0040, "SportsZALLENIXCraniumShared")]
  [GuidAttribute("59f9e072-8772-fbce-51a8-e8bf1b66be4e")]
  [HashAttribute(-1788559796)]
  public class CraniumDatabase : DataContainerPolicyAsset {

    [FieldIndexAttribute(5)]
    [EbxFieldMetaAttribute(32, 32, null, false, 0)]
    [HashAttribute(-246020176)]
    public CraniumTagData PresetsTagData { get { return _PresetsTagData; } set { _PresetsTagData = value; } }
    /// <summary>
    /// Presets and heads each get their own separate CraniumTagData instance.
    /// </summary>
    protected CraniumTagData _PresetsTagData = new CraniumTagData();

    [FieldIndexAttribute(4)]
    [EbxFieldMetaAttribute(32, 64, null, false, 0)]
    [HashAttribute(1286745690)]
    public CraniumTagData HeadsTagData { get { return _HeadsTagData; } set { _HeadsTagData = value; } }
    protected CraniumTagData _HeadsTagData = new CraniumTagData();

    [FieldIndexAttribute(1)]
    [EbxFieldMetaAttribute(68, 96, typeof(CraniumRecipe), true, 48)]
    [HashAttribute(-736681219)]
    public System.Collections.Generic.List<PointerRef> Heads { get { return _Heads; } set { _Heads = value; } }
    /// <summary>
    /// Heads stores PointerRef entries rather than CraniumRecipe objects; the attribute names
    /// CraniumRecipe as the referenced type. Presets below does the same with CraniumPreset.
    /// </summary>
    protected System.Collections.Generic.List<PointerRef> _Heads = new System.Collections.Generic.List<PointerRef>();

    [FieldIndexAttribute(2)]
    [EbxFieldMetaAttribute(68, 104, typeof(CraniumPreset), true, 48)]
    [HashAttribute(1199521787)]
    public System.Collections.Generic.List<PointerRef> Presets { get { return _Presets; } set { _Presets = value; } }
    protected System.Collections.Generic.List<PointerRef> _Presets = new System.Collections.Generic.List<PointerRef>();

    [FieldIndexAttribute(3)]
    [EbxFieldMetaAttribute(68, 112, null, true, 115)]
    [HashAttribute(1014202652)]
    public System.Collections.Generic.List<CString> SlotNames { get { return _SlotNames; } set { _SlotNames = value; } }
    /// <summary>
    /// Slot names are plain CString entries with no referenced type attached.
    /// </summary>
    protected System.Collections.Generic.List<CString> _SlotNames = new System.Collections.Generic.List<CString>();
  }
}
