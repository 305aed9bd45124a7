/*
 * Defines serialisable data classes for streamed animation, a streaming data cache, a streaming
 * gate entity, hair strand ratios, and streaming movie playback, state and events. Each value sits
 * in a protected backing field behind a get/set property whose setter assigns without checks.
 * Attributes attach a hash, a field index and layout metadata to each class and field. The classes
 * that override Equals compare every field and fold those same fields, in the same order, into a
 * multiply-then-xor hash chain built on FNV1Hash, so equal instances hash alike.
 * StreamingDataCacheSettings alone builds a fallback identifier from its runtime type and class
 * attribute.
 */
using System;
namespace Sdk.Ebx
{
    /// <summary>
    /// Has no members; all it contributes is the metadata in its attributes.
    /// </summary>
    [EbxClassMeta(0x4022, 1, 0, "HairBase")][Guid("437085e7-4034-06ff-824e-c012fea5ec2f")][Hash(-2009273414)]
    public class StrandPartitioning {
    }
    
    [EbxClassMeta(0x31, 8, 0x60, "AnimationCommon")][Guid("490dc4b0-ae54-71ea-19f1-5d709175d255")][Hash(-607165325)]
    public class StreamAnimationAsset : AnimationAsset {
        /// <summary>
        /// Both PointerRef properties name AnimationAsset as their referenced type in their field
        /// metadata, one for the buffered part and one for the streamed part; neither setter checks
        /// what the reference points to.
        /// </summary>
        protected PointerRef _BufferedAnim;
        /// <summary>
        /// FieldIndex values in this class run from 10 to 15 in declaration order. The attribute,
        /// not member position, records each index, so keep the numbers unchanged when moving
        /// members.
        /// </summary>
        [Hash(-1687037344)][EbxFieldMeta(0x31, 0x60, typeof(Sdk.Ebx.AnimationAsset), false, 0x0)][FieldIndex(10)]
        public PointerRef BufferedAnim { get { return _BufferedAnim; } set {
                _BufferedAnim = value;
            } }
        protected PointerRef _StreamedAnim;
        [Hash(-895850249)][EbxFieldMeta(0x31, 0x68, typeof(Sdk.Ebx.AnimationAsset), false, 0x0)][FieldIndex(11)]
        public PointerRef StreamedAnim { get { return _StreamedAnim; } set {
                _StreamedAnim = value;
            } }
        protected float _StreamBufferStartTick;
        [Hash(-1815908611)][EbxFieldMeta(0x4133, 0x70, null, false, 0x0)][FieldIndex(12)]
        public float StreamBufferStartTick { get { return _StreamBufferStartTick; } set {
                _StreamBufferStartTick = value;
            } }
        /// <summary>
        /// StreamAnimGuid is a System.Guid value type, so it can never be null and is copied on
        /// assignment.
        /// </summary>
        protected System.Guid _StreamAnimGuid;
        [Hash(-2019401753)][EbxFieldMeta(0x4153, 0x74, null, false, 0x0)][FieldIndex(13)]
        public System.Guid StreamAnimGuid { get { return _StreamAnimGuid; } set {
                _StreamAnimGuid = value;
            } }
        /// <summary>
        /// StreamDataSize and StreamFixupSize are signed ints with no range check in their setters,
        /// so a negative size is stored as given.
        /// </summary>
        protected int _StreamDataSize;
        [Hash(-874305759)][EbxFieldMeta(0x40f3, 0x84, null, false, 0x0)][FieldIndex(14)]
        public int StreamDataSize { get { return _StreamDataSize; } set {
                _StreamDataSize = value;
            } }
        protected int _StreamFixupSize;
        [Hash(-1310355399)][EbxFieldMeta(0x40f3, 0x88, null, false, 0x0)][FieldIndex(15)]
        public int StreamFixupSize { get { return _StreamFixupSize; } set {
                _StreamFixupSize = value;
            } }
    }
    
    /// <summary>
    /// Like StrandPartitioning, declares no members; it is defined only by its attributes and its
    /// Asset base.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x10, "LiveStream")][Guid("75dbdcbf-1230-a080-3b9f-536fbb4200b5")][Hash(-1755648083)]
    public class StreamConfigurationAsset : Asset {
    }
    
    /// <summary>
    /// Holds cache location and size settings plus an Id that falls back to a name derived from the
    /// type.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x18, "Resource")][Guid("7036c179-011a-3b6f-4e26-f71616295cad")][Hash(-1296961794)]
    public class StreamingDataCacheSettings : DataContainer {
        /// <summary>
        /// __Id is marked transient and listed under Annotations. Reading it goes through GetId,
        /// but writing stores straight into __id, so any non-empty value replaces the derived name
        /// on later reads.
        /// </summary>
        [IsTransient][DisplayName("Id")][Category("Annotations")][EbxFieldMeta(0x2076, 0x8, null, false, 0x0)][FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        protected CString _BasePath;
        [Hash(-1564633874)][EbxFieldMeta(0x73, 0x18, null, false, 0x0)][FieldIndex(0)]
        public CString BasePath { get { return _BasePath; } set {
                _BasePath = value;
            } }
        protected CString _SubDirectory;
        [Hash(191094014)][EbxFieldMeta(0x73, 0x20, null, false, 0x0)][FieldIndex(1)]
        public CString SubDirectory { get { return _SubDirectory; } set {
                _SubDirectory = value;
            } }
        /// <summary>
        /// JournalSizeUntilSnapshotKb carries FieldIndex 3 while MaxSizeMb below carries 2, so
        /// index order differs from declaration order here.
        /// </summary>
        protected uint _JournalSizeUntilSnapshotKb;
        [Hash(337486124)][EbxFieldMeta(0x4103, 0x28, null, false, 0x0)][FieldIndex(3)]
        public uint JournalSizeUntilSnapshotKb { get { return _JournalSizeUntilSnapshotKb; } set {
                _JournalSizeUntilSnapshotKb = value;
            } }
        protected uint _MaxSizeMb;
        [Hash(-680181527)][EbxFieldMeta(0x4103, 0x2c, null, false, 0x0)][FieldIndex(2)]
        public uint MaxSizeMb { get { return _MaxSizeMb; } set {
                _MaxSizeMb = value;
            } }
        protected CString __id;
        /// <summary>
        /// Returns the stored id unless it compares equal to the empty string. In that case it
        /// builds one from the runtime type, so a subclass gets its own type name rather than this
        /// class's.
        /// </summary>
        protected virtual CString GetId() { if(this.__id=="") { 
                // With the global DisplayModuleInClassId switch on, the id is prefixed by the
                // class attribute's Namespace and a dot; a Namespace of "Cache" would yield
                // "Cache.StreamingDataCacheSettings".
                if(GlobalAttributes.DisplayModuleInClassId) {
                    // The attribute is read from this.GetType(), so a subclass is looked up by its
                    // own attribute, not by this class's.
                    var attrib = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType()); 
                    // A missing attribute or an empty Namespace falls through to the bare type
                    // name, the same result as when the switch is off.
                    if(attrib != null && attrib.Namespace!="")
                        return attrib.Namespace+"."+this.GetType().Name;
                } return this.GetType().Name; 
            } else return __id; }
    }
    
    [EbxClassMeta(0x31, 8, 0x18, "ExampleGameplayShared")][Guid("df136b15-b917-75e7-a756-d057c29cfc1b")][Hash(-563182269)]
    public class StreamingGateEntityData : EntityData {
        /// <summary>
        /// Timeout is a float with no bound enforced by its setter; a zero or negative value is
        /// stored as given.
        /// </summary>
        protected float _Timeout;
        /// <summary>Maximum time allowed to acquire all streaming sources, secs.</summary>
        [Hash(792165176)][EbxFieldMeta(0x4133, 0x20, null, false, 0x0)][FieldIndex(1)]
        public float Timeout { get { return _Timeout; } set {
                _Timeout = value;
            } }
    }
    
    /// <summary>
    /// Value-like wrapper around one strand ratio; equality and hashing depend on that single
    /// float.
    /// </summary>
    [EbxClassMeta(0x4022, 4, 0x4, "HairBase")][Guid("29f12f6c-6d14-8705-d4b5-da08eea71e5b")][Hash(907152946)]
    public class StreamingValronoRatios {
        protected float _StrandRatio;
        /// <summary>Strand percentage in VALRONO0.</summary>
        [Hash(787251431)][EbxFieldMeta(0x4133, 0x0, null, false, 0x0)][FieldIndex(0)]
        public float StrandRatio { get { return _StrandRatio; } set {
                _StrandRatio = value;
            } }
        public override bool Equals(object obj) {
            // The is test rejects null and any object that is neither this type nor derived from
            // it, so the cast below cannot throw.
            if (obj == null || !(obj is StreamingValronoRatios)) {
                return false;
            }
            StreamingValronoRatios other = (StreamingValronoRatios)obj;
            return StrandRatio == other.StrandRatio;
        }
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                // With one field the chain reduces to a single step: the initial value times the
                // prime, xored with the ratio's hash. This is the same first step the multi-field
                // classes start with.
                return (hash * FNV1Hash.Prime) ^ StrandRatio.GetHashCode();
            }
        }
    }
    
    /// <summary>
    /// Snapshot of movie playback state that compares and hashes by value across all eight
    /// properties.
    /// </summary>
    [EbxClassMeta(0x4022, 4, 0x14, "MovieBase")][Guid("dbc61cd9-f596-9cb9-8eb6-dd536556c081")][Hash(456873151)]
    public class StreamingMovieDynamicState {
        /// <summary>
        /// Field indices differ from declaration order: Buffering, Paused and PlayFullScreen take 0
        /// to 2, then SeekOffset 3, SeekFrame 4, SeekId 5, and the two flag bytes 6 and 7.
        /// </summary>
        protected uint _SeekId;
        [Hash(1249499229)][EbxFieldMeta(0x4103, 0x0, null, false, 0x0)][FieldIndex(5)]
        public uint SeekId { get { return _SeekId; } set {
                _SeekId = value;
            } }
        protected uint _SeekOffset;
        [Hash(-1359043354)][EbxFieldMeta(0x4103, 0x4, null, false, 0x0)][FieldIndex(3)]
        public uint SeekOffset { get { return _SeekOffset; } set {
                _SeekOffset = value;
            } }
        protected uint _SeekFrame;
        [Hash(1085470277)][EbxFieldMeta(0x4103, 0x8, null, false, 0x0)][FieldIndex(4)]
        public uint SeekFrame { get { return _SeekFrame; } set {
                _SeekFrame = value;
            } }
        /// <summary>
        /// FieldFlagOverride0 and FieldFlagChanged0 are plain bytes; Equals and GetHashCode treat
        /// them as whole values and give no meaning to individual bits.
        /// </summary>
        protected byte _FieldFlagOverride0;
        [Hash(-479240043)][EbxFieldMeta(0x40c3, 0xc, null, false, 0x0)][FieldIndex(6)]
        public byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set {
                _FieldFlagOverride0 = value;
            } }
        protected bool _Buffering;
        [Hash(-450287142)][EbxFieldMeta(0x40a3, 0xd, null, false, 0x0)][FieldIndex(0)]
        public bool Buffering { get { return _Buffering; } set {
                _Buffering = value;
            } }
        protected byte _FieldFlagChanged0;
        [Hash(20281195)][EbxFieldMeta(0x40c3, 0xe, null, false, 0x0)][FieldIndex(7)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set {
                _FieldFlagChanged0 = value;
            } }
        protected bool _Paused;
        [Hash(580652946)][EbxFieldMeta(0x40a3, 0xf, null, false, 0x0)][FieldIndex(1)]
        public bool Paused { get { return _Paused; } set {
                _Paused = value;
            } }
        protected bool _PlayFullScreen;
        [Hash(-1583083014)][EbxFieldMeta(0x40a3, 0x10, null, false, 0x0)][FieldIndex(2)]
        public bool PlayFullScreen { get { return _PlayFullScreen; } set {
                _PlayFullScreen = value;
            } }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is StreamingMovieDynamicState)) {
                return false;
            }
            StreamingMovieDynamicState other = (StreamingMovieDynamicState)obj;
            // All eight properties must match, so a change in any single one, such as Paused
            // alone, makes two states unequal.
            return SeekId == other.SeekId && SeekOffset == other.SeekOffset && SeekFrame == other.SeekFrame && FieldFlagOverride0 == other.FieldFlagOverride0 && Buffering == other.Buffering && FieldFlagChanged0 == other.FieldFlagChanged0 && Paused == other.Paused && PlayFullScreen == other.PlayFullScreen;
        }
        /// <summary>
        /// Hashes the same eight properties that Equals compares. Each step multiplies the running
        /// value by the prime and xors in the next field's hash, and unchecked lets the
        /// multiplication wrap instead of throwing on overflow. Adding a field means adding it to
        /// both methods.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = (FNV1Hash.Init * FNV1Hash.Prime) ^ SeekId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SeekOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SeekFrame.GetHashCode();
                // Byte and bool hashes are small integers (a bool gives 1 or 0), so toggling a
                // flag still changes the value xored in at its step.
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Buffering.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Paused.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PlayFullScreen.GetHashCode();
                return hash;
            }
        }
    }
    
    /// <summary>
    /// Pairs an entity handle with an integer error code, and both members decide equality.
    /// </summary>
    [EbxClassMeta(0x4022, 8, 0x10, "RimeElementsShared")][Guid("0a5b69a4-fe6a-63c9-5aa8-8509ffee3cf9")][Hash(1150578746)]
    public class StreamingMovieError {
        /// <summary>
        /// The initializer gives every new instance a handle, so GetHashCode can call
        /// EntityHandle.GetHashCode on a freshly constructed object.
        /// </summary>
        protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();
        [Hash(-596503923)][EbxFieldMeta(0x4022, 0x0, null, false, 0x0)][FieldIndex(0)]
        public EcsEntityHandle EntityHandle { get { return _EntityHandle; } set {
                _EntityHandle = value;
            } }
        protected int _ErrorCode;
        [Hash(538974291)][EbxFieldMeta(0x40f3, 0x8, null, false, 0x0)][FieldIndex(1)]
        public int ErrorCode { get { return _ErrorCode; } set {
                _ErrorCode = value;
            } }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is StreamingMovieError)) {
                return false;
            }
            StreamingMovieError other = (StreamingMovieError)obj;
            // Comparison relies on EcsEntityHandle's Equals together with the error code. The hash
            // below must use the same two members.
            return (object.Equals(this.EntityHandle, other.EntityHandle)) && ErrorCode == other.ErrorCode;
        }
        /// <summary>
        /// Mirrors Equals: the handle's hash is folded in first, then the error code, using the
        /// same multiply-then-xor step.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = (FNV1Hash.Init * FNV1Hash.Prime) ^ EntityHandle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ErrorCode.GetHashCode();
                return hash;
            }
        }
    }
    
    /// <summary>
    /// Carries only an entity handle. Two instances are equal when object.Equals finds the handles
    /// the same reference or EcsEntityHandle's Equals returns true.
    /// </summary>
    [EbxClassMeta(0x4022, 8, 0x8, "RimeElementsShared")][Guid("061fda17-07cd-45a8-6b18-388134048551")][Hash(1798704420)]
    public class StreamingMovieParsedComplete {
        protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();
        [Hash(-596503923)][EbxFieldMeta(0x4022, 0x0, null, false, 0x0)][FieldIndex(0)]
        public EcsEntityHandle EntityHandle { get { return _EntityHandle; } set {
                _EntityHandle = value;
            } }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is StreamingMovieParsedComplete)) {
                return false;
            }
            StreamingMovieParsedComplete other = (StreamingMovieParsedComplete)obj;
            return (object.Equals(this.EntityHandle, other.EntityHandle));
        }
        /// <summary>
        /// Single-field form of the chain, as in StreamingValronoRatios, applied to the handle's
        /// hash.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                return (hash * FNV1Hash.Prime) ^ EntityHandle.GetHashCode();
            }
        }
    }
    
    /// <summary>
    /// Declares no members; it is defined wholly by its attributes and its MoviePlayerEntityBase
    /// base.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0x0, "MovieEntity")][Guid("0d30e493-bf3e-d68a-8a73-aa577ccafb72")][Hash(472743590)]
    public class StreamingMoviePlayerEntity : MoviePlayerEntityBase {
    }
    
    /// <summary>
    /// Configuration for a streamed movie player: source and subtitle locations, decode and buffer
    /// tuning, seek behaviour and render options, all stored as given by plain setters.
    /// </summary>
    [EbxClassMeta(0x31, 16, 0x60, "MovieEntity")][Guid("7b8f4c95-db59-4edc-ccc4-bd6b6f4b194c")][Hash(871271847)]
    public class StreamingMoviePlayerEntityData : MoviePlayerEntityBaseData {
        protected CString _Url;
        [Hash(-742465497)][EbxFieldMeta(0x73, 0x28, null, false, 0x0)][FieldIndex(2)]
        public CString Url { get { return _Url; } set {
                _Url = value;
            } }
        /// <summary>
        /// Initialised to a new Vec4, so a fresh instance never holds a null default color.
        /// </summary>
        protected Vec4 _DefaultColor = new Vec4();
        /// <summary>DefaultColor The default display color of the movie when compiled directly to RenderTarget.
        /// </summary>
        [Hash(-149338281)][EbxFieldMeta(0x4022, 0x30, null, false, 0x0)][FieldIndex(10)]
        public Vec4 DefaultColor { get { return _DefaultColor; } set {
                _DefaultColor = value;
            } }
        protected CString _SubtitleUrl;
        [Hash(-558743717)][EbxFieldMeta(0x73, 0x40, null, false, 0x0)][FieldIndex(3)]
        public CString SubtitleUrl { get { return _SubtitleUrl; } set {
                _SubtitleUrl = value;
            } }
        /// <summary>
        /// StreamBufferSize and StreamReadSize below are signed ints stored without checks; nothing
        /// in this class ties one to the other.
        /// </summary>
        protected int _StreamBufferSize;
        [Hash(-47228553)][EbxFieldMeta(0x40f3, 0x48, null, false, 0x0)][FieldIndex(11)]
        public int StreamBufferSize { get { return _StreamBufferSize; } set {
                _StreamBufferSize = value;
            } }
        /// <summary>
        /// This threshold counts packets while OnBufferDecodedThreshold below counts frames, so the
        /// two limits are not interchangeable.
        /// </summary>
        protected int _OnBufferStreamedThreshold;
        /// <summary>Buffered packet count to stop decoding to avoid buffer overflow.</summary>
        [Hash(162818473)][EbxFieldMeta(0x40f3, 0x4c, null, false, 0x0)][FieldIndex(14)]
        public int OnBufferStreamedThreshold { get { return _OnBufferStreamedThreshold; } set {
                _OnBufferStreamedThreshold = value;
            } }
        protected int _FramesDecodedBeforePlay;
        [Hash(-1567862366)][EbxFieldMeta(0x40f3, 0x50, null, false, 0x0)][FieldIndex(15)]
        public int FramesDecodedBeforePlay { get { return _FramesDecodedBeforePlay; } set {
                _FramesDecodedBeforePlay = value;
            } }
        protected float _SeekTime;
        /// <summary>Seek at the start of the movie playback.</summary>
        [Hash(-281031222)][EbxFieldMeta(0x4133, 0x54, null, false, 0x0)][FieldIndex(4)]
        public float SeekTime { get { return _SeekTime; } set {
                _SeekTime = value;
            } }
        /// <summary>
        /// As a uint the value has no negative range, so 0 is the only value that disables software
        /// decoding.
        /// </summary>
        protected uint _SoftwareDecodeThreadCount;
        /// <summary>0: disable software decoding;
        /// x: The number of threads allocated for software decoding;</summary>
        [Hash(-230300901)][EbxFieldMeta(0x4103, 0x58, null, false, 0x0)][FieldIndex(6)]
        public uint SoftwareDecodeThreadCount { get { return _SoftwareDecodeThreadCount; } set {
                _SoftwareDecodeThreadCount = value;
            } }
        protected int _OnBufferDecodedThreshold;
        /// <summary>Bufferd Frame count to stop decoding to avoid buffer overflow.</summary>
        [Hash(-588434220)][EbxFieldMeta(0x40f3, 0x5c, null, false, 0x0)][FieldIndex(13)]
        public int OnBufferDecodedThreshold { get { return _OnBufferDecodedThreshold; } set {
                _OnBufferDecodedThreshold = value;
            } }
        protected int _StreamReadSize;
        [Hash(463329060)][EbxFieldMeta(0x40f3, 0x60, null, false, 0x0)][FieldIndex(12)]
        public int StreamReadSize { get { return _StreamReadSize; } set {
                _StreamReadSize = value;
            } }
        protected uint _RenderableCount;
        /// <summary>Target instance of the movie, indicating how many materials refer to the movie.</summary>
        [Hash(1037766093)][EbxFieldMeta(0x4103, 0x64, null, false, 0x0)][FieldIndex(5)]
        public uint RenderableCount { get { return _RenderableCount; } set {
                _RenderableCount = value;
            } }
        /// <summary>
        /// PlayFullScreen has the same field hash here as in StreamingMovieDynamicState, just as
        /// EntityHandle does in both event classes; the same field name carries the same hash
        /// across classes.
        /// </summary>
        protected bool _PlayFullScreen;
        [Hash(-1583083014)][EbxFieldMeta(0x40a3, 0x68, null, false, 0x0)][FieldIndex(8)]
        public bool PlayFullScreen { get { return _PlayFullScreen; } set {
                _PlayFullScreen = value;
            } }
        protected bool _Seekable;
        [Hash(988656514)][EbxFieldMeta(0x40a3, 0x69, null, false, 0x0)][FieldIndex(16)]
        public bool Seekable { get { return _Seekable; } set {
                _Seekable = value;
            } }
        /// <summary>
        /// FieldIndex again differs from declaration order: IsNormalMap is 7, PlayFullScreen 8,
        /// DisableWorldRender 9 and Seekable 16.
        /// </summary>
        protected bool _DisableWorldRender;
        /// <summary>Whether to prevent the entity from rendering. It is usually appropriate to set this option to true, 
        /// when the entity is sampled by Renderable.
        /// </summary>
        [Hash(-313201454)][EbxFieldMeta(0x40a3, 0x6a, null, false, 0x0)][FieldIndex(9)]
        public bool DisableWorldRender { get { return _DisableWorldRender; } set {
                _DisableWorldRender = value;
            } }
        protected bool _IsNormalMap;
        /// <summary>Determines if the Renderable should be considered as a normal map.</summary>
        [Hash(-701066619)][EbxFieldMeta(0x40a3, 0x6b, null, false, 0x0)][FieldIndex(7)]
        public bool IsNormalMap { get { return _IsNormalMap; } set {
                _IsNormalMap = value;
            } }
    }
}
