namespace Sdk.Ebx {

/// <summary>
/// String fields start at offset 24, after the inherited AudioGraphNodeData data.
/// </summary>
[global::EbxClassMetaAttribute(49, 8, 32, "SportsAudioUtilShared")]
[global::GuidAttribute("5bbde664-09d1-a252-bad9-4cbc9cc77a03")]
[global::HashAttribute(58334004)]
public class LegacyUintHarmonyParameterInputNodeData : AudioGraphNodeData
{
    protected Sdk.Ebx.CString _ParameterName;
    protected Sdk.Ebx.CString _PatchName;
    protected Sdk.Ebx.CString _InterfaceName;
    /// <summary>
    /// Each CString field takes 8 bytes at offsets 24, 32 and 40.
    /// </summary>
    [global::HashAttribute(-94586065)]
    [global::EbxFieldMetaAttribute(115, 24, null, false, 0)]
    [global::FieldIndexAttribute(3)]
    public Sdk.Ebx.CString ParameterName {
        get {
            return _ParameterName;
        }
        set {
            _ParameterName = value;
        }
    }
    [global::HashAttribute(-388167224)]
    [global::EbxFieldMetaAttribute(115, 32, null, false, 0)]
    [global::FieldIndexAttribute(1)]
    public Sdk.Ebx.CString PatchName {
        get {
            return _PatchName;
        }
        set {
            _PatchName = value;
        }
    }
    [global::HashAttribute(1021665009)]
    [global::EbxFieldMetaAttribute(115, 40, null, false, 0)]
    [global::FieldIndexAttribute(2)]
    public Sdk.Ebx.CString InterfaceName {
        get {
            return _InterfaceName;
        }
        set {
            _InterfaceName = value;
        }
    }
    /// <summary>
    /// Value port at offset 48 has field index 0, so it is serialised first although declared last.
    /// </summary>
    [global::HashAttribute(883009459)]
    [global::EbxFieldMetaAttribute(16418, 48, null, false, 0)]
    [global::FieldIndexAttribute(0)]
    public Sdk.Ebx.AudioGraphNodePort Value {
        get {
            return _Value;
        }
        set {
            _Value = value;
        }
    }
    /// <summary>
    /// Initialised so Value is never null on a fresh instance.
    /// </summary>
    protected global::Sdk.Ebx.AudioGraphNodePort _Value = new global::Sdk.Ebx.AudioGraphNodePort();
    public LegacyUintHarmonyParameterInputNodeData() {
    }
}
}
