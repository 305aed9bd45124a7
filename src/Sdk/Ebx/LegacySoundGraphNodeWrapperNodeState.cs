/*
 * Holds the serialisable state of one legacy sound-graph node wrapper. That state is a node
 * reference, graph info, signal input and output port lists, input and output graph value index
 * lists, flag and state words, a config type GUID and a value count. Each property only reads or
 * writes its backing field, and nothing here checks GraphValueCount against the index lists.
 * Equals and GetHashCode read the same ten properties, so objects that compare equal also hash
 * equal. Both treat the lists as List<T> objects, which compare and hash by reference, not by
 * content.
 */
namespace Sdk.Ebx {

[EbxClassMetaAttribute(34, 8, 88, "AudioLegacy")]
[GuidAttribute("22ba9cad-4900-7051-6cec-8555ed1a8972")]
[HashAttribute(-528674080)]
public class LegacySoundGraphNodeWrapperNodeState
{
    protected PointerRef _Node;
    protected ulong _ConfiguredPropertyFlags;
    protected ulong _RuntimeState;
    protected System.Guid _NodeConfigType;
    protected uint _GraphValueCount;
    /// <summary>
    /// FieldIndexAttribute values 0 to 9 are each used once across the ten properties, in an order
    /// that differs from the declaration order here; for example Node is 0 and GraphInfo is 2.
    /// </summary>
    [HashAttribute(1825440262)]
    [EbxFieldMetaAttribute(34, 0, null, false, 0)]
    [FieldIndexAttribute(2)]
    public SoundGraphInfo GraphInfo {
        get {
            return _GraphInfo;
        }
        set {
            _GraphInfo = value;
        }
    }
    [HashAttribute(-1305123970)]
    [EbxFieldMetaAttribute(49, 56, typeof(global::Sdk.Ebx.AudioGraphNodeData), false, 0)]
    [FieldIndexAttribute(0)]
    public PointerRef Node {
        get {
            return _Node;
        }
        set {
            _Node = value;
        }
    }
    [HashAttribute(-671598943)]
    [EbxFieldMetaAttribute(68, 64, typeof(global::Sdk.Ebx.LegacySoundGraphNodeWrapperSignalPortInfo), true, 16418)]
    [FieldIndexAttribute(8)]
    public global::System.Collections.Generic.List<global::Sdk.Ebx.LegacySoundGraphNodeWrapperSignalPortInfo> SignalOutputs {
        get {
            return _SignalOutputs;
        }
        set {
            _SignalOutputs = value;
        }
    }
    [HashAttribute(-1435612750)]
    [EbxFieldMetaAttribute(68, 72, typeof(global::Sdk.Ebx.LegacySoundGraphNodeWrapperSignalPortInfo), true, 16418)]
    [FieldIndexAttribute(7)]
    public global::System.Collections.Generic.List<global::Sdk.Ebx.LegacySoundGraphNodeWrapperSignalPortInfo> SignalInputs {
        get {
            return _SignalInputs;
        }
        set {
            _SignalInputs = value;
        }
    }
    [HashAttribute(-646255391)]
    [EbxFieldMetaAttribute(16675, 80, null, false, 0)]
    [FieldIndexAttribute(9)]
    public ulong ConfiguredPropertyFlags {
        get {
            return _ConfiguredPropertyFlags;
        }
        set {
            _ConfiguredPropertyFlags = value;
        }
    }
    [HashAttribute(-1411857505)]
    [EbxFieldMetaAttribute(68, 88, null, true, 16611)]
    [FieldIndexAttribute(6)]
    public global::System.Collections.Generic.List<ushort> OutputGraphValueIndices {
        get {
            return _OutputGraphValueIndices;
        }
        set {
            _OutputGraphValueIndices = value;
        }
    }
    [HashAttribute(924374511)]
    [EbxFieldMetaAttribute(16675, 96, null, false, 0)]
    [FieldIndexAttribute(3)]
    public ulong RuntimeState {
        get {
            return _RuntimeState;
        }
        set {
            _RuntimeState = value;
        }
    }
    [HashAttribute(2139501864)]
    [EbxFieldMetaAttribute(68, 104, null, true, 16611)]
    [FieldIndexAttribute(5)]
    public global::System.Collections.Generic.List<ushort> InputGraphValueIndices {
        get {
            return _InputGraphValueIndices;
        }
        set {
            _InputGraphValueIndices = value;
        }
    }
    [HashAttribute(738292648)]
    [EbxFieldMetaAttribute(16723, 112, null, false, 0)]
    [FieldIndexAttribute(1)]
    public global::System.Guid NodeConfigType {
        get {
            return _NodeConfigType;
        }
        set {
            _NodeConfigType = value;
        }
    }
    [HashAttribute(-74936800)]
    [EbxFieldMetaAttribute(16643, 128, null, false, 0)]
    [FieldIndexAttribute(4)]
    public uint GraphValueCount {
        get {
            return _GraphValueCount;
        }
        set {
            _GraphValueCount = value;
        }
    }
    /// <summary>
    /// Reference-typed backing fields start as new, empty instances, so a freshly built object can
    /// be hashed at once. A setter can still store null; GetHashCode then throws
    /// NullReferenceException, while Equals still works through object.Equals.
    /// </summary>
    protected global::Sdk.Ebx.SoundGraphInfo _GraphInfo = new global::Sdk.Ebx.SoundGraphInfo();
    protected global::System.Collections.Generic.List<LegacySoundGraphNodeWrapperSignalPortInfo> _SignalOutputs = new global::System.Collections.Generic.List<LegacySoundGraphNodeWrapperSignalPortInfo>();
    protected global::System.Collections.Generic.List<LegacySoundGraphNodeWrapperSignalPortInfo> _SignalInputs = new global::System.Collections.Generic.List<LegacySoundGraphNodeWrapperSignalPortInfo>();
    protected global::System.Collections.Generic.List<ushort> _OutputGraphValueIndices = new global::System.Collections.Generic.List<ushort>();
    protected global::System.Collections.Generic.List<ushort> _InputGraphValueIndices = new global::System.Collections.Generic.List<ushort>();
    /// <summary>
    /// GraphInfo is compared by value through its own Equals.
    /// </summary>
    public override bool Equals(object obj) {
        // Any instance of this type or a subclass passes the type test; everything else, including
        // null, returns false.
        if ((obj == null) || !(obj is global::Sdk.Ebx.LegacySoundGraphNodeWrapperNodeState)) {
            return false;
        }
        global::Sdk.Ebx.LegacySoundGraphNodeWrapperNodeState d = (global::Sdk.Ebx.LegacySoundGraphNodeWrapperNodeState)obj;
        // The checks short-circuit left to right and stop at the first differing property. List<T>
        // does not override Equals, so the four lists count as equal only when both objects hold
        // the very same list instances. Two freshly constructed states are therefore unequal,
        // because each gets its own empty lists.
        return object.Equals(GraphInfo, d.GraphInfo) && (Node == d.Node) && global::System.Object.Equals(SignalOutputs, d.SignalOutputs) && global::System.Object.Equals(SignalInputs, d.SignalInputs) && (ConfiguredPropertyFlags == d.ConfiguredPropertyFlags) && global::System.Object.Equals(OutputGraphValueIndices, d.OutputGraphValueIndices) && (RuntimeState == d.RuntimeState) && global::System.Object.Equals(InputGraphValueIndices, d.InputGraphValueIndices) && (NodeConfigType == d.NodeConfigType) && (GraphValueCount == d.GraphValueCount);
    }
    public override int GetHashCode() {
        // This is an FNV-style fold: start from Init times Prime, then for each property XOR in
        // its hash and multiply by Prime, in the same order Equals uses. The list hashes are
        // reference hashes, matching Equals. The result changes when any property is set, so an
        // instance should not be mutated while it sits in a hashed collection.
        return ((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ GraphInfo.GetHashCode()) * FNV1Hash.Prime) ^ Node.GetHashCode()) * FNV1Hash.Prime) ^ SignalOutputs.GetHashCode()) * FNV1Hash.Prime) ^ SignalInputs.GetHashCode()) * FNV1Hash.Prime) ^ ConfiguredPropertyFlags.GetHashCode()) * FNV1Hash.Prime) ^ OutputGraphValueIndices.GetHashCode()) * FNV1Hash.Prime) ^ RuntimeState.GetHashCode()) * FNV1Hash.Prime) ^ InputGraphValueIndices.GetHashCode()) * FNV1Hash.Prime) ^ NodeConfigType.GetHashCode()) * FNV1Hash.Prime) ^ GraphValueCount.GetHashCode();
    }
    public LegacySoundGraphNodeWrapperNodeState() {
    }
}
}
