/*
 * Describes one signal port of a legacy sound-graph node wrapper as a signal format plus a plugin
 * reference, with Equals and GetHashCode built from these two values. Lists of these ports sit
 * inside LegacySoundGraphNodeWrapperNodeState, whose Equals compares those lists by reference, so
 * this Equals is not reached from there.
 */
namespace Sdk.Ebx {

[EbxClassMetaAttribute(16418, 4, 8, "AudioLegacy")]
[GuidAttribute("99062026-ebec-2b03-289b-d249992fae93")]
[HashAttribute(1756878366)]
public class LegacySoundGraphNodeWrapperSignalPortInfo
{
    protected global::Sdk.Ebx.AudioSignalFormat _SignalFormat;
    [HashAttribute(644500752)]
    [EbxFieldMetaAttribute(16517, 0, null, false, 0)]
    [FieldIndexAttribute(0)]
    public global::Sdk.Ebx.AudioSignalFormat SignalFormat {
        get {
            return _SignalFormat;
        }
        set {
            _SignalFormat = value;
        }
    }
    [HashAttribute(1504452611)]
    [EbxFieldMetaAttribute(16418, 4, null, false, 0)]
    [FieldIndexAttribute(1)]
    public global::Sdk.Ebx.SoundGraphPluginRef Plugin {
        get {
            return _Plugin;
        }
        set {
            _Plugin = value;
        }
    }
    /// <summary>
    /// Plugin starts as a new instance, so GetHashCode works on a fresh port; storing null through
    /// the setter makes GetHashCode throw.
    /// </summary>
    protected global::Sdk.Ebx.SoundGraphPluginRef _Plugin = new global::Sdk.Ebx.SoundGraphPluginRef();
    public override bool Equals(object obj) {
        if ((obj == null) || !(obj is global::Sdk.Ebx.LegacySoundGraphNodeWrapperSignalPortInfo)) {
            return false;
        }
        global::Sdk.Ebx.LegacySoundGraphNodeWrapperSignalPortInfo d = (global::Sdk.Ebx.LegacySoundGraphNodeWrapperSignalPortInfo)obj;
        // Plugin is compared by value, so equal-content plugin refs in different instances match.
        return (SignalFormat == d.SignalFormat) && object.Equals(Plugin, d.Plugin);
    }
    public override int GetHashCode() {
        // A two-step FNV-style fold: Init times Prime, XOR SignalFormat's hash, multiply by Prime,
        // then XOR Plugin's hash.
        return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SignalFormat.GetHashCode()) * FNV1Hash.Prime) ^ Plugin.GetHashCode();
    }
    public LegacySoundGraphNodeWrapperSignalPortInfo() {
    }
}
}
