/*
 * Audio graph node data for a multi-crossfader: a list of references to MultiCrossfaderGroup
 * assets, three AudioGraphNodePort values named Control, Start and Stop, and a LockControlValue
 * flag. Unlike MultiCrossfaderNodeConfigData, which stores group settings inline, this type keeps
 * only PointerRef entries to the groups.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 40, "AudioLegacy")]
[Guid("717fe3eb-8a79-6daa-e8b7-a28def19c256")]
[Hash(-832256431)]
public class MultiCrossfaderNodeData : global::Sdk.Ebx.AudioGraphNodeData {
    /// <summary>
    /// The list holds PointerRef values, not group objects; the metadata names MultiCrossfaderGroup
    /// as the target type. It starts empty.
    /// </summary>
    protected global::System.Collections.Generic.List<PointerRef> _CrossfaderGroups = new global::System.Collections.Generic.List<PointerRef>();

    /// <summary>
    /// Each port is constructed up front, so a new node exposes non-default Control, Start and Stop
    /// values before any assignment.
    /// </summary>
    protected global::Sdk.Ebx.AudioGraphNodePort _Control = new global::Sdk.Ebx.AudioGraphNodePort();

    protected global::Sdk.Ebx.AudioGraphNodePort _Start = new global::Sdk.Ebx.AudioGraphNodePort();

    protected global::Sdk.Ebx.AudioGraphNodePort _Stop = new global::Sdk.Ebx.AudioGraphNodePort();

    protected bool _LockControlValue;

    [Hash(-1575317236)]
    [EbxFieldMeta(68, 0x18, typeof(global::Sdk.Ebx.MultiCrossfaderGroup), true, 49)]
    [FieldIndexAttribute(0)]
    public global::System.Collections.Generic.List<PointerRef> CrossfaderGroups {
        get {
            return this._CrossfaderGroups;
        }
        set {
            this._CrossfaderGroups = value;
        }
    }

    [Hash(344779612)]
    [EbxFieldMeta(16418, 0x20, null, false, 0)]
    [FieldIndexAttribute(3)]
    public global::Sdk.Ebx.AudioGraphNodePort Control {
        get {
            return this._Control;
        }
        set {
            this._Control = value;
        }
    }

    [Hash(169988962)]
    [EbxFieldMeta(16418, 0x28, null, false, 0)]
    [FieldIndexAttribute(1)]
    public global::Sdk.Ebx.AudioGraphNodePort Start {
        get {
            return this._Start;
        }
        set {
            this._Start = value;
        }
    }

    [Hash(1294153495)]
    [EbxFieldMeta(16418, 0x30, null, false, 0)]
    [FieldIndexAttribute(2)]
    public global::Sdk.Ebx.AudioGraphNodePort Stop {
        get {
            return this._Stop;
        }
        set {
            this._Stop = value;
        }
    }

    /// <summary>
    /// A plain flag; nothing in this type reads it or ties it to the Control port.
    /// </summary>
    [Hash(-663532024)]
    [EbxFieldMeta(16547, 0x38, null, false, 0)]
    [FieldIndexAttribute(4)]
    public bool LockControlValue {
        get {
            return this._LockControlValue;
        }
        set {
            this._LockControlValue = value;
        }
    }
}
