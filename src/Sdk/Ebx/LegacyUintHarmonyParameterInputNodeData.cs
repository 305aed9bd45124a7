/*
 * Audio graph node data for a legacy unsigned-integer parameter input, named by patch, interface
 * and parameter strings and holding one node port in Value. Properties only read or write their
 * backing fields. There is no Equals or GetHashCode override here, so equality comes from
 * AudioGraphNodeData or object.
 */
namespace Sdk.Ebx {

[EbxClassMetaAttribute(49, 8, 32, "SportsAudioUtilShared")]
[GuidAttribute("5bbde664-09d1-a252-bad9-4cbc9cc77a03")]
[HashAttribute(58334004)]
public class LegacyUintHarmonyParameterInputNodeData : AudioGraphNodeData
{
    protected CString _ParameterName;
    protected CString _PatchName;
    protected CString _InterfaceName;
    [HashAttribute(-94586065)]
    [EbxFieldMetaAttribute(115, 24, null, false, 0)]
    [FieldIndexAttribute(3)]
    public CString ParameterName {
        get {
            return _ParameterName;
        }
        set {
            _ParameterName = value;
        }
    }
    [HashAttribute(-388167224)]
    [EbxFieldMetaAttribute(115, 32, null, false, 0)]
    [FieldIndexAttribute(1)]
    public CString PatchName {
        get {
            return _PatchName;
        }
        set {
            _PatchName = value;
        }
    }
    [HashAttribute(1021665009)]
    [EbxFieldMetaAttribute(115, 40, null, false, 0)]
    [FieldIndexAttribute(2)]
    public CString InterfaceName {
        get {
            return _InterfaceName;
        }
        set {
            _InterfaceName = value;
        }
    }
    [HashAttribute(883009459)]
    [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
    [FieldIndexAttribute(0)]
    public Sdk.Ebx.AudioGraphNodePort Value {
        get {
            return _Value;
        }
        set {
            _Value = value;
        }
    }
    /// <summary>
    /// Value starts as a new port instance per object, so it is non-null after construction; the
    /// CString name fields keep their default until set.
    /// </summary>
    protected global::Sdk.Ebx.AudioGraphNodePort _Value = new global::Sdk.Ebx.AudioGraphNodePort();
    public LegacyUintHarmonyParameterInputNodeData() {
    }
}
}
