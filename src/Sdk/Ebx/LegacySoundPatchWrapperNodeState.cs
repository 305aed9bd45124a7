/*
 * Holds the serialisable state of one legacy sound-patch wrapper node: a reference to a sound
 * asset, lists of interface and bus references, a runtime state word and an update rate.
 * Properties just read or write their backing fields. Equals and GetHashCode use the same five
 * properties in the same order. Both treat the two lists as objects, so equality needs the
 * identical list instances rather than equal contents.
 */
namespace Sdk.Ebx {

[EbxClassMetaAttribute(34, 8, 24, "AudioLegacy")]
[GuidAttribute("80f66b14-775f-41a8-b36e-9758c084cd68")]
[HashAttribute(-2078748129)]
public class LegacySoundPatchWrapperNodeState
{
    protected PointerRef _Asset;
    protected ulong _RuntimeState;
    protected global::Sdk.Ebx.LegacySoundPatchWrapperNodeUpdateRate _UpdateRate;
    [HashAttribute(874726480)]
    [EbxFieldMetaAttribute(68, 0, typeof(global::Sdk.Ebx.AudioGraphInterfaceBaseData), true, 48)]
    [FieldIndexAttribute(4)]
    public global::System.Collections.Generic.List<PointerRef> Interfaces {
        get {
            return _Interfaces;
        }
        set {
            _Interfaces = value;
        }
    }
    [HashAttribute(-889715555)]
    [EbxFieldMetaAttribute(68, 8, typeof(global::Sdk.Ebx.SoundBusData), true, 48)]
    [FieldIndexAttribute(3)]
    public global::System.Collections.Generic.List<PointerRef> Busses {
        get {
            return _Busses;
        }
        set {
            _Busses = value;
        }
    }
    [HashAttribute(1826907089)]
    [EbxFieldMetaAttribute(49, 16, typeof(global::Sdk.Ebx.LegacyBaseSoundAsset), false, 0)]
    [FieldIndexAttribute(0)]
    public PointerRef Asset {
        get {
            return _Asset;
        }
        set {
            _Asset = value;
        }
    }
    [HashAttribute(924374511)]
    [EbxFieldMetaAttribute(16675, 24, null, false, 0)]
    [FieldIndexAttribute(1)]
    public ulong RuntimeState {
        get {
            return _RuntimeState;
        }
        set {
            _RuntimeState = value;
        }
    }
    [HashAttribute(671408231)]
    [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
    [FieldIndexAttribute(2)]
    public global::Sdk.Ebx.LegacySoundPatchWrapperNodeUpdateRate UpdateRate {
        get {
            return _UpdateRate;
        }
        set {
            _UpdateRate = value;
        }
    }
    /// <summary>
    /// Each object gets its own pair of empty lists, which keeps GetHashCode from meeting null on a
    /// fresh object; a null assigned through a setter makes GetHashCode throw.
    /// </summary>
    protected global::System.Collections.Generic.List<PointerRef> _Interfaces = new global::System.Collections.Generic.List<PointerRef>();
    protected global::System.Collections.Generic.List<PointerRef> _Busses = new global::System.Collections.Generic.List<PointerRef>();
    public override bool Equals(object obj) {
        if ((obj == null) || !(obj is global::Sdk.Ebx.LegacySoundPatchWrapperNodeState)) {
            return false;
        }
        global::Sdk.Ebx.LegacySoundPatchWrapperNodeState d = (global::Sdk.Ebx.LegacySoundPatchWrapperNodeState)obj;
        // Because each object owns its own lists from construction, two new states compare unequal
        // until one is given the other's list instances through the setters.
        return ((((global::System.Object.Equals(Interfaces, d.Interfaces) && global::System.Object.Equals(Busses, d.Busses)) && (Asset == d.Asset)) && (RuntimeState == d.RuntimeState)) && (UpdateRate == d.UpdateRate));
    }
    public override int GetHashCode() {
        // Each property's hash is XORed into the running value, which is then multiplied by Prime;
        // setting any property changes the result.
        return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Interfaces.GetHashCode()) * FNV1Hash.Prime) ^ Busses.GetHashCode()) * FNV1Hash.Prime) ^ Asset.GetHashCode()) * FNV1Hash.Prime) ^ RuntimeState.GetHashCode()) * FNV1Hash.Prime) ^ UpdateRate.GetHashCode();
    }
    public LegacySoundPatchWrapperNodeState() {
    }
}
}
