/*
 * Declares data classes for legacy audio: sound-entity track layers, a sound graph asset, the
 * graph data, and the compiled graph info records. The layer classes extend SchematicPinTrackData
 * or LayeredTransformTrackData with a layer hash plus keyframe lists, a curve reference or nothing
 * more. A SoundGraphAsset points at a SoundGraphData, which embeds one SoundGraphInfo. That info
 * in turn holds lists of plugin and voice records such as SoundGraphLinkedPluginAttribute. Every
 * property is a plain get/set over a protected backing field, with no validation or copying. Only
 * SoundGraphInfo and SoundGraphLinkedPluginAttribute override Equals and GetHashCode, each over
 * the same member set in both methods.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    /// <summary>
    /// Shared base for the asset, event and parameter layer classes below; on top of
    /// SchematicPinTrackData it adds only LayerHash. The transform layer further down does not
    /// derive from it.
    /// </summary>
    [EbxClassMeta(48, 8, 56, "AudioLegacy")]
    [Guid("c7520243-1b4a-95e1-8409-0849f9d6b10f")]
    [TypeInfoGuidAttribute("95e11b4a-0984-4908-f9d6-b10ffb0b80b5")]
    [HashAttribute(1936440544)]
    public class SoundEntityTrackLayerData : SchematicPinTrackData {

        /// <summary>
        /// Starts at 0 and takes any uint; nothing here checks it against a set of known layers.
        /// </summary>
        protected uint _LayerHash;

        [HashAttribute(-201927411)]
        [EbxFieldMetaAttribute(0x4103, 0x50, null, false, 0x0)] // LayerHash
        [FieldIndex(13)]
        public uint LayerHash {
            get {
                return this._LayerHash;
            }
            set {
                this._LayerHash = value;
            }
        }
    }

    /// <summary>
    /// Keyframe layer whose list entries are PointerRefs, with the field metadata naming
    /// SoundEntityTrackAssetKeyframeData as the element type. The event layer below declares
    /// members with the same names, hashes and FieldIndex values. The base class does not declare
    /// those members, so code reading Keyframes or FireEventsUponSkip must test for each class
    /// separately.
    /// </summary>
    [EbxClassMeta(48, 8, 64, "AudioLegacy")]
    [Guid("901fcc8e-3587-b0e6-be7c-56d8c7ce352a")]
    [TypeInfoGuidAttribute("b0e63587-7cbe-d856-c7ce-352adf0ce0e0")]
    [HashAttribute(1274637576)]
    public class SoundEntityTrackAssetLayerData : SoundEntityTrackLayerData {

        /// <summary>
        /// A new instance always has an empty list. The setter replaces it with whatever is passed,
        /// null included, and keeps that reference rather than a copy.
        /// </summary>
        protected List<PointerRef> _Keyframes = new List<PointerRef>();

        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        protected bool _FireEventsUponSkip;

        [HashAttribute(-1057688033)]
        [EbxFieldMetaAttribute(0x0044, 0x58, typeof(SoundEntityTrackAssetKeyframeData), true, 0x30)] // Keyframes
        [FieldIndex(14)]
        public List<PointerRef> Keyframes {
            get {
                return this._Keyframes;
            }
            set {
                this._Keyframes = value;
            }
        }

        [HashAttribute(882185874)]
        [EbxFieldMetaAttribute(0x40a3, 0x60, null, false, 0x0)] // FireEventsUponSkip
        [FieldIndex(15)]
        public bool FireEventsUponSkip {
            get {
                return this._FireEventsUponSkip;
            }
            set {
                this._FireEventsUponSkip = value;
            }
        }
    }

    /// <summary>
    /// Same shape as the asset layer above. The only differences are the element type named in the
    /// Keyframes metadata (SoundEntityTrackEventKeyframeData) and that attribute's last argument.
    /// </summary>
    [EbxClassMeta(48, 8, 64, "AudioLegacy")]
    [Guid("f1643f7a-81ff-9ccb-1e52-e056eb69b694")]
    [TypeInfoGuidAttribute("9ccb81ff-521e-56e0-eb69-b6947e78ac89")]
    [HashAttribute(110140809)]
    public class SoundEntityTrackEventLayerData : SoundEntityTrackLayerData {

        /// <summary>
        /// Starts empty per instance and is a separate list from the asset layer's, even though the
        /// two classes share a base.
        /// </summary>
        protected List<PointerRef> _Keyframes = new List<PointerRef>();

        protected bool _FireEventsUponSkip;

        [HashAttribute(-1057688033)]
        [EbxFieldMetaAttribute(0x0044, 0x58, typeof(SoundEntityTrackEventKeyframeData), true, 0x31)] // Keyframes
        [FieldIndex(14)]
        public List<PointerRef> Keyframes {
            get {
                return this._Keyframes;
            }
            set {
                this._Keyframes = value;
            }
        }

        [HashAttribute(882185874)]
        [EbxFieldMetaAttribute(0x40a3, 0x60, null, false, 0x0)] // FireEventsUponSkip
        [FieldIndex(15)]
        public bool FireEventsUponSkip {
            get {
                return this._FireEventsUponSkip;
            }
            set {
                this._FireEventsUponSkip = value;
            }
        }
    }

    /// <summary>
    /// Parameter layer holding a single CurveData reference instead of a keyframe list. It uses
    /// FieldIndex 14, the same number its two sibling layers give to Keyframes.
    /// </summary>
    [EbxClassMeta(48, 8, 64, "AudioLegacy")]
    [Guid("ac876939-099d-c51b-f3bb-0e1d6412681e")]
    [TypeInfoGuidAttribute("c51b099d-bbf3-1d0e-6412-681e68489ad2")]
    [HashAttribute(1945746848)]
    public class SoundEntityTrackParameterLayerData : SoundEntityTrackLayerData {

        /// <summary>
        /// Has no initializer, so it holds PointerRef's default value until a caller assigns one.
        /// </summary>
        protected PointerRef _CurveData;

        [HashAttribute(-1009176319)]
        [EbxFieldMetaAttribute(0x0031, 0x58, typeof(CurveData), false, 0x0)] // CurveData
        [FieldIndex(14)]
        public PointerRef CurveData {
            get {
                return this._CurveData;
            }
            set {
                this._CurveData = value;
            }
        }
    }

    /// <summary>
    /// Derives from LayeredTransformTrackData, not SoundEntityTrackLayerData, so it redeclares
    /// LayerHash, here with FieldIndex 19. A type test or cast to SoundEntityTrackLayerData does
    /// not match this class, so its LayerHash has to be read through this type directly.
    /// </summary>
    [EbxClassMeta(48, 16, 160, "AudioLegacy")]
    [Guid("3153ee85-818c-b8f6-6e64-e6401bfc8a5c")]
    [TypeInfoGuidAttribute("b8f6818c-646e-40e6-1bfc-8a5cb1c92568")]
    [HashAttribute(172644282)]
    public class SoundEntityTrackTransformLayerData : LayeredTransformTrackData {

        protected uint _LayerHash;

        [HashAttribute(-201927411)]
        [EbxFieldMetaAttribute(0x4103, 0xb0, null, false, 0x0)] // LayerHash
        [FieldIndex(19)]
        public uint LayerHash {
            get {
                return this._LayerHash;
            }
            set {
                this._LayerHash = value;
            }
        }
    }

    /// <summary>
    /// Asset tying a graph and a mixer together. Both references have field metadata naming
    /// SoundGraphData and MixerAsset, and both stay at PointerRef's default until set.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "AudioLegacy")]
    [Guid("98d5d8e0-c599-e48d-98ed-3bf877c35a56")]
    [TypeInfoGuidAttribute("e48dc599-ed98-f83b-77c3-5a566e694ed7")]
    [HashAttribute(-1604508346)]
    public class SoundGraphAsset : LegacyBaseSoundAsset {

        protected PointerRef _Graph;

        protected PointerRef _Mixer;

        [HashAttribute(1294633442)]
        [EbxFieldMetaAttribute(0x0031, 0x28, typeof(SoundGraphData), false, 0x0)] // Graph
        [FieldIndex(2)]
        public PointerRef Graph {
            get {
                return this._Graph;
            }
            set {
                this._Graph = value;
            }
        }

        [HashAttribute(2110910493)]
        [EbxFieldMetaAttribute(0x0031, 0x30, typeof(MixerAsset), false, 0x0)] // Mixer
        [FieldIndex(3)]
        public PointerRef Mixer {
            get {
                return this._Mixer;
            }
            set {
                this._Mixer = value;
            }
        }
    }

    /// <summary>
    /// Standalone record, not derived from any class shown, that groups a graph's voice,
    /// connection, parameter and linked-attribute lists with three counts. The counts are stored
    /// apart from the lists, and nothing in the class keeps PluginCount or PluginsParamCount in
    /// step with any list's length.
    /// </summary>
    [EbxClassMeta(32, 8, 32, "AudioLegacy")]
    [Guid("4e92f577-0563-6432-6117-1bb9511cf505")]
    [TypeInfoGuidAttribute("64320563-1761-b91b-511c-f50551e902cb")]
    [HashAttribute(-1563266736)]
    public class SoundGraphInfo {

        /// <summary>
        /// All five lists start empty on a new instance, so Add works on them without setup.
        /// GetHashCode relies on them being non-null.
        /// </summary>
        protected List<SoundGraphVoiceInfo> _Voices = new List<SoundGraphVoiceInfo>();

        protected List<SoundGraphPluginConnectionParam> _ConnectionParams = new List<SoundGraphPluginConnectionParam>();

        protected List<SoundGraphLinkedPluginAttribute> _LinkedPluginAttributes = new List<SoundGraphLinkedPluginAttribute>();

        protected List<SoundGraphPluginConnection> _Connections = new List<SoundGraphPluginConnection>();

        protected List<SoundGraphPluginConstructParam> _ConstructParams = new List<SoundGraphPluginConstructParam>();

        protected uint _PluginCount;

        protected uint _PluginsParamCount;

        protected uint _DynamicSendCount;

        /// <summary>
        /// FieldIndex does not follow declaration order here. Voices is 0, LinkedPluginAttributes
        /// 1, Connections 2, ConnectionParams 3, ConstructParams 4, PluginsParamCount 5,
        /// PluginCount 6 and DynamicSendCount 7.
        /// </summary>
        [HashAttribute(-529198897)]
        [EbxFieldMetaAttribute(0x0044, 0x00, typeof(SoundGraphVoiceInfo), true, 0x20)] // Voices
        [FieldIndex(0)]
        public List<SoundGraphVoiceInfo> Voices {
            get {
                return this._Voices;
            }
            set {
                this._Voices = value;
            }
        }

        [HashAttribute(1631858632)]
        [EbxFieldMetaAttribute(0x0044, 0x08, typeof(SoundGraphPluginConnectionParam), true, 0x4020)] // ConnectionParams
        [FieldIndex(3)]
        public List<SoundGraphPluginConnectionParam> ConnectionParams {
            get {
                return this._ConnectionParams;
            }
            set {
                this._ConnectionParams = value;
            }
        }

        [HashAttribute(1259680694)]
        [EbxFieldMetaAttribute(0x0044, 0x10, typeof(SoundGraphLinkedPluginAttribute), true, 0x4020)] // LinkedPluginAttributes
        [FieldIndex(1)]
        public List<SoundGraphLinkedPluginAttribute> LinkedPluginAttributes {
            get {
                return this._LinkedPluginAttributes;
            }
            set {
                this._LinkedPluginAttributes = value;
            }
        }

        [HashAttribute(-1471213593)]
        [EbxFieldMetaAttribute(0x0044, 0x18, typeof(SoundGraphPluginConnection), true, 0x20)] // Connections
        [FieldIndex(2)]
        public List<SoundGraphPluginConnection> Connections {
            get {
                return this._Connections;
            }
            set {
                this._Connections = value;
            }
        }

        [HashAttribute(-2049402898)]
        [EbxFieldMetaAttribute(0x0044, 0x20, typeof(SoundGraphPluginConstructParam), true, 0x4020)] // ConstructParams
        [FieldIndex(4)]
        public List<SoundGraphPluginConstructParam> ConstructParams {
            get {
                return this._ConstructParams;
            }
            set {
                this._ConstructParams = value;
            }
        }

        [HashAttribute(823423691)]
        [EbxFieldMetaAttribute(0x4103, 0x28, null, false, 0x0)] // PluginCount
        [FieldIndex(6)]
        public uint PluginCount {
            get {
                return this._PluginCount;
            }
            set {
                this._PluginCount = value;
            }
        }

        [HashAttribute(1335302886)]
        [EbxFieldMetaAttribute(0x4103, 0x2c, null, false, 0x0)] // PluginsParamCount
        [FieldIndex(5)]
        public uint PluginsParamCount {
            get {
                return this._PluginsParamCount;
            }
            set {
                this._PluginsParamCount = value;
            }
        }

        [HashAttribute(1256639201)]
        [EbxFieldMetaAttribute(0x4103, 0x30, null, false, 0x0)] // DynamicSendCount
        [FieldIndex(7)]
        public uint DynamicSendCount {
            get {
                return this._DynamicSendCount;
            }
            set {
                this._DynamicSendCount = value;
            }
        }

        /// <summary>
        /// Accepts any SoundGraphInfo, including a subclass instance. The five lists are compared
        /// with ==, which for List&lt;T&gt; is reference identity. Two infos holding separate lists
        /// with identical contents are therefore unequal, while two that share the same list
        /// objects and counts are equal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SoundGraphInfo))
                return false;

            SoundGraphInfo val = (SoundGraphInfo)obj;
            return this.Voices == val.Voices
                && this.ConnectionParams == val.ConnectionParams
                && this.LinkedPluginAttributes == val.LinkedPluginAttributes
                && this.Connections == val.Connections
                && this.ConstructParams == val.ConstructParams
                && this.PluginCount == val.PluginCount
                && this.PluginsParamCount == val.PluginsParamCount
                && this.DynamicSendCount == val.DynamicSendCount;
        }

        /// <summary>
        /// FNV-style mix: the seed FNV1Hash.Init is 2166136261 as an int, -2128831035; each step
        /// multiplies by 16777619 and XORs in a member hash. A list set to null makes this throw,
        /// while Equals still accepts it. Changing the member order changes every hash value.
        /// </summary>
        public override int GetHashCode() {
            // Since * binds tighter than ^, each continuation line computes (previous * 16777619)
            // ^ next member hash. uint.GetHashCode returns the value reinterpreted as int, so
            // DynamicSendCount 5 XORs 5 into the final product. The list hashes are per-instance
            // object hashes, which matches Equals comparing the lists by reference.
            return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)
                ^ this.Voices.GetHashCode())
                * 16777619 ^ this.ConnectionParams.GetHashCode())
                * 16777619 ^ this.LinkedPluginAttributes.GetHashCode())
                * 16777619 ^ this.Connections.GetHashCode())
                * 16777619 ^ this.ConstructParams.GetHashCode())
                * 16777619 ^ this.PluginCount.GetHashCode())
                * 16777619 ^ this.PluginsParamCount.GetHashCode())
                * 16777619 ^ this.DynamicSendCount.GetHashCode();
        }
    }

    /// <summary>
    /// Graph data built on LegacyAudioGraphData. It embeds its SoundGraphInfo as an object rather
    /// than a PointerRef and adds four PointerRef lists, whose metadata names AudioGraphEvent or
    /// AudioGraphParameter as the element type.
    /// </summary>
    [EbxClassMeta(48, 8, 80, "AudioLegacy")]
    [Guid("a48ee4e3-9594-4753-f696-f75decca56d9")]
    [TypeInfoGuidAttribute("47539594-96f6-5df7-ecca-56d920115801")]
    [HashAttribute(842516891)]
    public class SoundGraphData : LegacyAudioGraphData {

        /// <summary>
        /// Created with the instance, so data.Info.Voices.Add works on a fresh object. The setter
        /// accepts null, after which that same chain throws.
        /// </summary>
        protected SoundGraphInfo _Info = new SoundGraphInfo();

        protected List<PointerRef> _OutputEvents = new List<PointerRef>();

        protected List<PointerRef> _InputEvents = new List<PointerRef>();

        protected List<PointerRef> _InputParameters = new List<PointerRef>();

        protected List<PointerRef> _OutputParameters = new List<PointerRef>();

        [HashAttribute(61210798)]
        [EbxFieldMetaAttribute(0x0020, 0x40, null, false, 0x0)] // Info
        [FieldIndex(6)]
        public SoundGraphInfo Info {
            get {
                return this._Info;
            }
            set {
                this._Info = value;
            }
        }

        /// <summary>
        /// The FieldIndex numbers run InputParameters 7, OutputParameters 8, InputEvents 9,
        /// OutputEvents 10, which is not the declaration order.
        /// </summary>
        [HashAttribute(1098036589)]
        [EbxFieldMetaAttribute(0x0044, 0x78, typeof(AudioGraphEvent), true, 0x30)] // OutputEvents
        [FieldIndex(10)]
        public List<PointerRef> OutputEvents {
            get {
                return this._OutputEvents;
            }
            set {
                this._OutputEvents = value;
            }
        }

        [HashAttribute(21169662)]
        [EbxFieldMetaAttribute(0x0044, 0x80, typeof(AudioGraphEvent), true, 0x30)] // InputEvents
        [FieldIndex(9)]
        public List<PointerRef> InputEvents {
            get {
                return this._InputEvents;
            }
            set {
                this._InputEvents = value;
            }
        }

        [HashAttribute(-2145746297)]
        [EbxFieldMetaAttribute(0x0044, 0x88, typeof(AudioGraphParameter), true, 0x30)] // InputParameters
        [FieldIndex(7)]
        public List<PointerRef> InputParameters {
            get {
                return this._InputParameters;
            }
            set {
                this._InputParameters = value;
            }
        }

        [HashAttribute(606588616)]
        [EbxFieldMetaAttribute(0x0044, 0x90, typeof(AudioGraphParameter), true, 0x30)] // OutputParameters
        [FieldIndex(8)]
        public List<PointerRef> OutputParameters {
            get {
                return this._OutputParameters;
            }
            set {
                this._OutputParameters = value;
            }
        }
    }

    /// <summary>
    /// Small record of one float, two ushorts and three bytes. The voice, plugin and attribute
    /// indices are bytes, so only values 0 to 255 can be stored in them; assigning a larger number
    /// means converting it to byte first.
    /// </summary>
    [EbxClassMeta(16416, 4, 12, "AudioLegacy")]
    [Guid("20018bb5-4d3d-5e54-4aa4-5dfb88b431fc")]
    [TypeInfoGuidAttribute("5e544d3d-a44a-fb5d-88b4-31fcaeafa615")]
    [HashAttribute(1093476214)]
    public class SoundGraphLinkedPluginAttribute {

        protected float _UnconnectedValue;

        /// <summary>
        /// Kept as a single ushort. Nothing in this class splits the value into parts, so any
        /// reading of its bits is left to the callers.
        /// </summary>
        protected ushort _NodeIndexAndFlags;

        protected ushort _ValueIndex;

        protected byte _AttributeIndex;

        protected byte _PluginIndex;

        protected byte _VoiceIndex;

        [HashAttribute(-1970795703)]
        [EbxFieldMetaAttribute(0x4133, 0x0, null, false, 0x0)] // UnconnectedValue
        [FieldIndex(0)]
        public float UnconnectedValue {
            get {
                return this._UnconnectedValue;
            }
            set {
                this._UnconnectedValue = value;
            }
        }

        [HashAttribute(-1247798196)]
        [EbxFieldMetaAttribute(0x40e3, 0x4, null, false, 0x0)] // NodeIndexAndFlags
        [FieldIndex(2)]
        public ushort NodeIndexAndFlags {
            get {
                return this._NodeIndexAndFlags;
            }
            set {
                this._NodeIndexAndFlags = value;
            }
        }

        [HashAttribute(-1485878505)]
        [EbxFieldMetaAttribute(0x40e3, 0x6, null, false, 0x0)] // ValueIndex
        [FieldIndex(1)]
        public ushort ValueIndex {
            get {
                return this._ValueIndex;
            }
            set {
                this._ValueIndex = value;
            }
        }

        [HashAttribute(-1913586440)]
        [EbxFieldMetaAttribute(0x40c3, 0x8, null, false, 0x0)] // AttributeIndex
        [FieldIndex(5)]
        public byte AttributeIndex {
            get {
                return this._AttributeIndex;
            }
            set {
                this._AttributeIndex = value;
            }
        }

        [HashAttribute(347924680)]
        [EbxFieldMetaAttribute(0x40c3, 0x9, null, false, 0x0)] // PluginIndex
        [FieldIndex(4)]
        public byte PluginIndex {
            get {
                return this._PluginIndex;
            }
            set {
                this._PluginIndex = value;
            }
        }

        [HashAttribute(-1801014911)]
        [EbxFieldMetaAttribute(0x40c3, 0xa, null, false, 0x0)] // VoiceIndex
        [FieldIndex(3)]
        public byte VoiceIndex {
            get {
                return this._VoiceIndex;
            }
            set {
                this._VoiceIndex = value;
            }
        }

        /// <summary>
        /// Every member is a value type compared with ==, so equality depends only on contents,
        /// unlike SoundGraphInfo. Two separately built records with the same six values are equal,
        /// and a subclass instance with matching values also counts as equal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SoundGraphLinkedPluginAttribute))
                return false;

            SoundGraphLinkedPluginAttribute val = (SoundGraphLinkedPluginAttribute)obj;
            return this.UnconnectedValue == val.UnconnectedValue
                && this.NodeIndexAndFlags == val.NodeIndexAndFlags
                && this.ValueIndex == val.ValueIndex
                && this.AttributeIndex == val.AttributeIndex
                && this.PluginIndex == val.PluginIndex
                && this.VoiceIndex == val.VoiceIndex;
        }

        /// <summary>
        /// Cannot throw, since no member can be null. It hashes the same six members Equals
        /// compares, so equal records get equal hashes. byte and ushort GetHashCode return the
        /// value itself, so VoiceIndex 7 makes the last step (previous * 16777619) ^ 7. Reordering
        /// the members changes every result.
        /// </summary>
        public override int GetHashCode() {
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)
                ^ this.UnconnectedValue.GetHashCode())
                * 16777619 ^ this.NodeIndexAndFlags.GetHashCode())
                * 16777619 ^ this.ValueIndex.GetHashCode())
                * 16777619 ^ this.AttributeIndex.GetHashCode())
                * 16777619 ^ this.PluginIndex.GetHashCode())
                * 16777619 ^ this.VoiceIndex.GetHashCode();
        }
    }
}
