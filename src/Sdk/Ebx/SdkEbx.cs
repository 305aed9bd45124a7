/*
 * Holds plain data records for movies: static settings for a movie, fixed and changing state for a
 * movie stream, subtitle entries and headers, and test data. Each class pairs protected backing
 * fields with public get/set properties, and attributes attach class and field metadata such as
 * hash values and field indices. The classes that override Equals compare each property with ==.
 * Their GetHashCode folds the same properties, in the same order, into an FNV-style running int,
 * so the two methods agree on which fields count. Three classes declare no members, and one adds
 * two properties to EntityData without defining equality of its own.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx
{
    /// <summary>
    /// Settings record with 24 properties. The fields are not declared in the order of their
    /// FieldIndexAttribute values, though each index from 0 to 23 appears exactly once. For
    /// example, MovieName is declared fourth but carries index 0, so the order in the source cannot
    /// be used as the index order.
    /// </summary>
    [EbxClassMetaAttribute(0x0022, 0x10, 0x0050, "MovieBase")]
    [GuidAttribute("74d5d386-ef48-82fd-640e-7a9f1bb593e0")]
    [HashAttribute(-22609416)]
    public class MovieStaticState
    {
        /// <summary>
        /// This backing field and the two handle fields near the end are created with new when the
        /// object is built. The other fields start at their type's default value until a setter
        /// runs.
        /// </summary>
        protected Vec4 _FullScreenDefaultColor = new Vec4();
        [HashAttribute(1812614492)]
        [EbxFieldMetaAttribute(0x4022, 0x00000000, null, false, 0x0000)]
        [FieldIndexAttribute(12)]
        public Vec4 FullScreenDefaultColor
        {
            get { return _FullScreenDefaultColor; }
            // The setter stores the value exactly as given, with no range, null or consistency
            // check. The same holds for every property setter in this file, so any limits on these
            // values must be enforced by the callers.
            set { _FullScreenDefaultColor = value; }
        }

        /// <summary>
        /// Stays at its type's default until assigned. Both Equals and GetHashCode read it through
        /// the SubtitleName property, so assigning it changes the result of both.
        /// </summary>
        protected CString _SubtitleName;
        [HashAttribute(652368494)]
        [EbxFieldMetaAttribute(0x0073, 0x00000010, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public CString SubtitleName
        {
            get { return _SubtitleName; }
            set { _SubtitleName = value; }
        }

        protected CString _AudioTrackId;
        [HashAttribute(2124145880)]
        [EbxFieldMetaAttribute(0x0073, 0x00000018, null, false, 0x0000)]
        [FieldIndexAttribute(2)]
        public CString AudioTrackId
        {
            get { return _AudioTrackId; }
            set { _AudioTrackId = value; }
        }

        /// <summary>
        /// Although it is declared after SubtitleName (index 1) and AudioTrackId (index 2),
        /// MovieName carries field index 0.
        /// </summary>
        protected CString _MovieName;
        [HashAttribute(992822123)]
        [EbxFieldMetaAttribute(0x0073, 0x00000020, null, false, 0x0000)]
        [FieldIndexAttribute(0)]
        public CString MovieName
        {
            get { return _MovieName; }
            set { _MovieName = value; }
        }

        /// <summary>
        /// Carries the same HashAttribute value as the LanguageOverride fields of
        /// MovieTestEntityData and MovieTestStaticState. Throughout this file, fields that share a
        /// name also share their HashAttribute value.
        /// </summary>
        protected LanguageFormat _LanguageOverride;
        [HashAttribute(1820751391)]
        [EbxFieldMetaAttribute(0x4085, 0x00000028, null, false, 0x0000)]
        [FieldIndexAttribute(16)]
        public LanguageFormat LanguageOverride
        {
            get { return _LanguageOverride; }
            set { _LanguageOverride = value; }
        }

        /// <summary>
        /// A plain signed int, so zero or a negative size is stored as given. Equals compares it
        /// exactly, and its hash is the value itself.
        /// </summary>
        protected int _BufferSize;
        [HashAttribute(-293983244)]
        [EbxFieldMetaAttribute(0x40F3, 0x0000002C, null, false, 0x0000)]
        [FieldIndexAttribute(10)]
        public int BufferSize
        {
            get { return _BufferSize; }
            set { _BufferSize = value; }
        }

        protected int _DecoderThreads;
        [HashAttribute(-1309078292)]
        [EbxFieldMetaAttribute(0x40F3, 0x00000030, null, false, 0x0000)]
        [FieldIndexAttribute(9)]
        public int DecoderThreads
        {
            get { return _DecoderThreads; }
            set { _DecoderThreads = value; }
        }

        protected int _StopFrame;
        [HashAttribute(643814851)]
        [EbxFieldMetaAttribute(0x40F3, 0x00000034, null, false, 0x0000)]
        [FieldIndexAttribute(15)]
        public int StopFrame
        {
            get { return _StopFrame; }
            set { _StopFrame = value; }
        }

        /// <summary>
        /// Unlike the fields named like it in the other classes, this one is a uint. It takes part
        /// in Equals and GetHashCode like any other field, so two states that differ only here
        /// compare unequal and usually hash differently.
        /// </summary>
        protected uint _FieldFlagChanged0;
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(0x4103, 0x00000038, null, false, 0x0000)]
        [FieldIndexAttribute(23)]
        public uint FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        protected int _DebugIndex;
        [HashAttribute(479084564)]
        [EbxFieldMetaAttribute(0x40F3, 0x0000003C, null, false, 0x0000)]
        [FieldIndexAttribute(21)]
        public int DebugIndex
        {
            get { return _DebugIndex; }
            set { _DebugIndex = value; }
        }

        /// <summary>
        /// The four float properties are compared with exact float == in Equals. So 0.1f and a
        /// computed 0.1000001f count as different values, and no tolerance is applied anywhere in
        /// this class.
        /// </summary>
        protected float _SyncAudioEndThreshold;
        [HashAttribute(1720979690)]
        [EbxFieldMetaAttribute(0x4133, 0x00000040, null, false, 0x0000)]
        [FieldIndexAttribute(20)]
        public float SyncAudioEndThreshold
        {
            get { return _SyncAudioEndThreshold; }
            set { _SyncAudioEndThreshold = value; }
        }

        protected float _AspectRatio;
        [HashAttribute(656864063)]
        [EbxFieldMetaAttribute(0x4133, 0x00000044, null, false, 0x0000)]
        [FieldIndexAttribute(13)]
        public float AspectRatio
        {
            get { return _AspectRatio; }
            set { _AspectRatio = value; }
        }

        protected float _SyncAudioStartThreshold;
        [HashAttribute(1751689602)]
        [EbxFieldMetaAttribute(0x4133, 0x00000048, null, false, 0x0000)]
        [FieldIndexAttribute(19)]
        public float SyncAudioStartThreshold
        {
            get { return _SyncAudioStartThreshold; }
            set { _SyncAudioStartThreshold = value; }
        }

        protected float _SyncAudioPitch;
        [HashAttribute(1455175367)]
        [EbxFieldMetaAttribute(0x4133, 0x0000004C, null, false, 0x0000)]
        [FieldIndexAttribute(18)]
        public float SyncAudioPitch
        {
            get { return _SyncAudioPitch; }
            set { _SyncAudioPitch = value; }
        }

        protected int _TextureCount;
        [HashAttribute(-693650269)]
        [EbxFieldMetaAttribute(0x40F3, 0x00000050, null, false, 0x0000)]
        [FieldIndexAttribute(8)]
        public int TextureCount
        {
            get { return _TextureCount; }
            set { _TextureCount = value; }
        }

        /// <summary>
        /// The seven bool properties from here on each add one step to the hash fold, and each
        /// compares exactly in Equals.
        /// </summary>
        protected bool _UseSimTime;
        [HashAttribute(-299538986)]
        [EbxFieldMetaAttribute(0x40A3, 0x00000054, null, false, 0x0000)]
        [FieldIndexAttribute(6)]
        public bool UseSimTime
        {
            get { return _UseSimTime; }
            set { _UseSimTime = value; }
        }

        protected bool _Loop;
        [HashAttribute(838625525)]
        [EbxFieldMetaAttribute(0x40A3, 0x00000055, null, false, 0x0000)]
        [FieldIndexAttribute(3)]
        public bool Loop
        {
            get { return _Loop; }
            set { _Loop = value; }
        }

        protected bool _SyncAudioToSim;
        [HashAttribute(668977595)]
        [EbxFieldMetaAttribute(0x40A3, 0x00000056, null, false, 0x0000)]
        [FieldIndexAttribute(17)]
        public bool SyncAudioToSim
        {
            get { return _SyncAudioToSim; }
            set { _SyncAudioToSim = value; }
        }

        protected bool _StreamInNextMovie;
        [HashAttribute(-699224650)]
        [EbxFieldMetaAttribute(0x40A3, 0x00000057, null, false, 0x0000)]
        [FieldIndexAttribute(11)]
        public bool StreamInNextMovie
        {
            get { return _StreamInNextMovie; }
            set { _StreamInNextMovie = value; }
        }

        protected bool _Preload;
        [HashAttribute(-615330200)]
        [EbxFieldMetaAttribute(0x40A3, 0x00000058, null, false, 0x0000)]
        [FieldIndexAttribute(4)]
        public bool Preload
        {
            get { return _Preload; }
            set { _Preload = value; }
        }

        protected bool _IsNormalMap;
        [HashAttribute(-701066619)]
        [EbxFieldMetaAttribute(0x40A3, 0x00000059, null, false, 0x0000)]
        [FieldIndexAttribute(5)]
        public bool IsNormalMap
        {
            get { return _IsNormalMap; }
            set { _IsNormalMap = value; }
        }

        protected bool _DisableWorldRendering;
        [HashAttribute(-808422509)]
        [EbxFieldMetaAttribute(0x40A3, 0x0000005A, null, false, 0x0000)]
        [FieldIndexAttribute(14)]
        public bool DisableWorldRendering
        {
            get { return _DisableWorldRendering; }
            set { _DisableWorldRendering = value; }
        }

        /// <summary>
        /// Starts as a new MovieTestHandle instance. Equals compares it with ==, so what counts as
        /// equal here depends on how MovieTestHandle defines ==, and GetHashCode on how it defines
        /// its hash.
        /// </summary>
        protected MovieTestHandle _DebugHandle = new MovieTestHandle();
        [HashAttribute(-1558662845)]
        [EbxFieldMetaAttribute(0x0022, 0x0000005C, null, false, 0x0000)]
        [FieldIndexAttribute(22)]
        public MovieTestHandle DebugHandle
        {
            get { return _DebugHandle; }
            set { _DebugHandle = value; }
        }

        /// <summary>
        /// Like DebugHandle, this starts as a new instance, and the setter can replace it with any
        /// instance the caller holds.
        /// </summary>
        protected ParamDbBlockHandle _ParameterBlock = new ParamDbBlockHandle();
        [HashAttribute(-1436850110)]
        [EbxFieldMetaAttribute(0x0022, 0x00000060, null, false, 0x0000)]
        [FieldIndexAttribute(7)]
        public ParamDbBlockHandle ParameterBlock
        {
            get { return _ParameterBlock; }
            set { _ParameterBlock = value; }
        }

        /// <summary>
        /// Two states are equal only when every property listed below matches. Names compare through
        /// CString's == so that they compare by text rather than by CString instance. Any property added
        /// to the class must also be added here and in GetHashCode, or equal objects can hash
        /// differently.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test is false for null on its own, and it also accepts instances of classes
            // derived from MovieStaticState. Once it passes, the cast below cannot fail.
            if (obj == null || !(obj is MovieStaticState))
                return false;

            var other = (MovieStaticState)obj;
            // Properties are compared in declaration order, and && stops at the first mismatch. So
            // a difference in FullScreenDefaultColor ends the check before any name is looked at.
            return (FullScreenDefaultColor == other.FullScreenDefaultColor)
                && (SubtitleName == other.SubtitleName)
                && (AudioTrackId == other.AudioTrackId)
                && (MovieName == other.MovieName)
                && (LanguageOverride == other.LanguageOverride)
                && (BufferSize == other.BufferSize)
                && (DecoderThreads == other.DecoderThreads)
                && (StopFrame == other.StopFrame)
                && (FieldFlagChanged0 == other.FieldFlagChanged0)
                && (DebugIndex == other.DebugIndex)
                && (SyncAudioEndThreshold == other.SyncAudioEndThreshold)
                && (AspectRatio == other.AspectRatio)
                && (SyncAudioStartThreshold == other.SyncAudioStartThreshold)
                && (SyncAudioPitch == other.SyncAudioPitch)
                && (TextureCount == other.TextureCount)
                && (UseSimTime == other.UseSimTime)
                && (Loop == other.Loop)
                && (SyncAudioToSim == other.SyncAudioToSim)
                && (StreamInNextMovie == other.StreamInNextMovie)
                && (Preload == other.Preload)
                && (IsNormalMap == other.IsNormalMap)
                && (DisableWorldRendering == other.DisableWorldRendering)
                && (DebugHandle == other.DebugHandle)
                && (ParameterBlock == other.ParameterBlock);
        }

        /// <summary>
        /// Folds in every property that Equals compares, in the same order. Objects that Equals
        /// treats as equal therefore get the same hash, as long as each property type's GetHashCode
        /// agrees with its ==.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplications wrap around on int overflow instead of
            // throwing, even in a build with overflow checking on. The product overflows within
            // the first few steps.
            unchecked
            {
                // FNV1Hash.Init is 2166136261 as an int, -2128831035.
                var hash = FNV1Hash.Init;
                // Each step multiplies the running value by FNV1Hash.Prime and then XORs in one
                // property's hash, so the result depends on the order. With two fields a and b the
                // result is ((Init * Prime) ^ a) * Prime ^ b, and swapping the two lines gives a
                // different value for the same data.
                hash = (hash * FNV1Hash.Prime) ^ FullScreenDefaultColor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SubtitleName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AudioTrackId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MovieName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LanguageOverride.GetHashCode();
                // int.GetHashCode returns the value itself. So a BufferSize of 4096 XORs exactly
                // 4096 into the product at this step.
                hash = (hash * FNV1Hash.Prime) ^ BufferSize.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DecoderThreads.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StopFrame.GetHashCode();
                // uint.GetHashCode returns the value's bits read as an int. So 0xFFFFFFFF
                // contributes -1 here, and small values contribute themselves.
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DebugIndex.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SyncAudioEndThreshold.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AspectRatio.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SyncAudioStartThreshold.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SyncAudioPitch.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TextureCount.GetHashCode();
                // bool.GetHashCode gives 1 for true and 0 for false. So a false flag leaves the
                // product unchanged at its step, and a true flag flips only the lowest bit.
                hash = (hash * FNV1Hash.Prime) ^ UseSimTime.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Loop.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SyncAudioToSim.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StreamInNextMovie.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Preload.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsNormalMap.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DisableWorldRendering.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DebugHandle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ParameterBlock.GetHashCode();
                // The hash is computed fresh on each call from the current property values.
                // Changing any property while the object is a key in a dictionary or a member of a
                // hash set changes this value, and the entry can then no longer be found.
                return hash;
            }
        }
    }

    /// <summary>
    /// Declares no members and does not override Equals or GetHashCode. Instances therefore compare
    /// and hash by reference, as object does.
    /// </summary>
    [EbxClassMetaAttribute(0x4022, 0x01, 0x0000, "MovieBase")]
    [GuidAttribute("2c8f79d8-4665-1ec5-961b-ae2f7fce7de7")]
    [HashAttribute(-2059463553)]
    public class MovieStreamConstants
    {
    }

    /// <summary>
    /// Keeps five chunk lists side by side, plus two counters and two flag bytes. Nothing here ties
    /// the list lengths together, so code that reads entry i across the lists has to check each
    /// list's Count on its own.
    /// </summary>
    [EbxClassMetaAttribute(0x0022, 0x08, 0x0020, "MovieBase")]
    [GuidAttribute("5b5125d7-4fc0-ec17-8fd6-f619390583ee")]
    [HashAttribute(-426173987)]
    public class MovieStreamDynamicState
    {
        /// <summary>
        /// Each list starts empty rather than null. The setter stores the caller's list itself, so
        /// the object and the caller share it afterward, and later changes through either are seen
        /// by both.
        /// </summary>
        protected List<uint> _ChunkReqId = new List<uint>();
        [HashAttribute(-1612254840)]
        [EbxFieldMetaAttribute(0x0044, 0x00000000, null, true, 0x4103)]
        [FieldIndexAttribute(3)]
        public List<uint> ChunkReqId
        {
            get { return _ChunkReqId; }
            set { _ChunkReqId = value; }
        }

        protected List<float> _ChunkPresentationTime = new List<float>();
        [HashAttribute(1250716311)]
        [EbxFieldMetaAttribute(0x0044, 0x00000008, null, true, 0x4133)]
        [FieldIndexAttribute(6)]
        public List<float> ChunkPresentationTime
        {
            get { return _ChunkPresentationTime; }
            set { _ChunkPresentationTime = value; }
        }

        protected List<uint> _ChunkDataSize = new List<uint>();
        [HashAttribute(41984972)]
        [EbxFieldMetaAttribute(0x0044, 0x00000010, null, true, 0x4103)]
        [FieldIndexAttribute(4)]
        public List<uint> ChunkDataSize
        {
            get { return _ChunkDataSize; }
            set { _ChunkDataSize = value; }
        }

        protected List<uint> _ChunkNum = new List<uint>();
        [HashAttribute(-2018356851)]
        [EbxFieldMetaAttribute(0x0044, 0x00000018, null, true, 0x4103)]
        [FieldIndexAttribute(2)]
        public List<uint> ChunkNum
        {
            get { return _ChunkNum; }
            set { _ChunkNum = value; }
        }

        protected List<uint> _ChunkDataOffset = new List<uint>();
        [HashAttribute(558217964)]
        [EbxFieldMetaAttribute(0x0044, 0x00000020, null, true, 0x4103)]
        [FieldIndexAttribute(5)]
        public List<uint> ChunkDataOffset
        {
            get { return _ChunkDataOffset; }
            set { _ChunkDataOffset = value; }
        }

        /// <summary>
        /// No code here keeps LastChunkNum and NextChunkNum in any relation to each other or to the
        /// contents of ChunkNum. Both are plain uint values that wrap only if a caller's own
        /// arithmetic does.
        /// </summary>
        protected uint _LastChunkNum;
        [HashAttribute(-1844428719)]
        [EbxFieldMetaAttribute(0x4103, 0x00000028, null, false, 0x0000)]
        [FieldIndexAttribute(0)]
        public uint LastChunkNum
        {
            get { return _LastChunkNum; }
            set { _LastChunkNum = value; }
        }

        protected uint _NextChunkNum;
        [HashAttribute(1580089900)]
        [EbxFieldMetaAttribute(0x4103, 0x0000002C, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public uint NextChunkNum
        {
            get { return _NextChunkNum; }
            set { _NextChunkNum = value; }
        }

        /// <summary>
        /// This and FieldFlagChanged0 below are single bytes, so each holds values from 0 to 255.
        /// Both take part in Equals and in the hash.
        /// </summary>
        protected byte _FieldFlagOverride0;
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(0x40C3, 0x00000030, null, false, 0x0000)]
        [FieldIndexAttribute(7)]
        public byte FieldFlagOverride0
        {
            get { return _FieldFlagOverride0; }
            set { _FieldFlagOverride0 = value; }
        }

        protected byte _FieldFlagChanged0;
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(0x40C3, 0x00000031, null, false, 0x0000)]
        [FieldIndexAttribute(8)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MovieStreamDynamicState))
                return false;

            var other = (MovieStreamDynamicState)obj;
            // List<T> does not overload ==, so the five lists compare by reference. Two states
            // holding separate lists with the same items are unequal, while two states sharing the
            // same list instances can be equal.
            return (ChunkReqId == other.ChunkReqId)
                && (ChunkPresentationTime == other.ChunkPresentationTime)
                && (ChunkDataSize == other.ChunkDataSize)
                && (ChunkNum == other.ChunkNum)
                && (ChunkDataOffset == other.ChunkDataOffset)
                && (LastChunkNum == other.LastChunkNum)
                && (NextChunkNum == other.NextChunkNum)
                && (FieldFlagOverride0 == other.FieldFlagOverride0)
                && (FieldFlagChanged0 == other.FieldFlagChanged0);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // List<T> keeps object's GetHashCode, so these five steps follow list identity,
                // which matches the reference comparison in Equals. Adding or removing items
                // leaves the hash unchanged, while replacing a list through its setter changes it.
                hash = (hash * FNV1Hash.Prime) ^ ChunkReqId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ChunkPresentationTime.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ChunkDataSize.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ChunkNum.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ChunkDataOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LastChunkNum.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NextChunkNum.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// No members and no equality overrides, so instances compare and hash by reference.
    /// </summary>
    [EbxClassMetaAttribute(0x0022, 0x02, 0x0000, "MovieBase")]
    [GuidAttribute("feddf478-8793-3970-da44-f52f6e9df6f7")]
    [HashAttribute(1567468450)]
    public class MovieStreamHandle
    {
    }

    /// <summary>
    /// Fixed description of one stream with 13 properties. Each property is compared in Equals and
    /// folded into GetHashCode, and their FieldIndexAttribute values cover 0 to 12 once each in an
    /// order unlike the declaration order.
    /// </summary>
    [EbxClassMetaAttribute(0x0022, 0x08, 0x0040, "MovieBase")]
    [GuidAttribute("77cc3b07-4d06-99c1-f88a-e2bdbe5c27e8")]
    [HashAttribute(1319410459)]
    public class MovieStreamStaticState
    {
        /// <summary>
        /// Starts as an empty byte list. Because List&lt;byte&gt; has no == overload, Equals
        /// compares this list by reference and not byte by byte.
        /// </summary>
        protected List<byte> _PrivateData = new List<byte>();
        [HashAttribute(-954096034)]
        [EbxFieldMetaAttribute(0x0044, 0x00000000, null, true, 0x40C3)]
        [FieldIndexAttribute(4)]
        public List<byte> PrivateData
        {
            get { return _PrivateData; }
            set { _PrivateData = value; }
        }

        /// <summary>
        /// System.Guid is a value type whose == and GetHashCode work on its 16 bytes. So two states
        /// with equal ResourceGuid values match here even when they were built separately.
        /// </summary>
        protected Guid _ResourceGuid;
        [HashAttribute(1809764998)]
        [EbxFieldMetaAttribute(0x4153, 0x00000008, null, false, 0x0000)]
        [FieldIndexAttribute(0)]
        public Guid ResourceGuid
        {
            get { return _ResourceGuid; }
            set { _ResourceGuid = value; }
        }

        protected uint _SamplesPerSecond;
        [HashAttribute(-784491604)]
        [EbxFieldMetaAttribute(0x4103, 0x00000018, null, false, 0x0000)]
        [FieldIndexAttribute(10)]
        public uint SamplesPerSecond
        {
            get { return _SamplesPerSecond; }
            set { _SamplesPerSecond = value; }
        }

        protected uint _VideoWidth;
        [HashAttribute(1316056830)]
        [EbxFieldMetaAttribute(0x4103, 0x0000001C, null, false, 0x0000)]
        [FieldIndexAttribute(5)]
        public uint VideoWidth
        {
            get { return _VideoWidth; }
            set { _VideoWidth = value; }
        }

        protected uint _VideoHeight;
        [HashAttribute(-681235383)]
        [EbxFieldMetaAttribute(0x4103, 0x00000020, null, false, 0x0000)]
        [FieldIndexAttribute(6)]
        public uint VideoHeight
        {
            get { return _VideoHeight; }
            set { _VideoHeight = value; }
        }

        /// <summary>
        /// Despite its name, this field takes part in Equals and GetHashCode. Two states whose only
        /// difference is this value compare unequal.
        /// </summary>
        protected uint _unused;
        [HashAttribute(5879157)]
        [EbxFieldMetaAttribute(0x4103, 0x00000024, null, false, 0x0000)]
        [FieldIndexAttribute(11)]
        public uint unused
        {
            get { return _unused; }
            set { _unused = value; }
        }

        protected uint _FormatGuid;
        [HashAttribute(525013788)]
        [EbxFieldMetaAttribute(0x4103, 0x00000028, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public uint FormatGuid
        {
            get { return _FormatGuid; }
            set { _FormatGuid = value; }
        }

        protected int _ReqId;
        [HashAttribute(1272811817)]
        [EbxFieldMetaAttribute(0x40F3, 0x0000002C, null, false, 0x0000)]
        [FieldIndexAttribute(3)]
        public int ReqId
        {
            get { return _ReqId; }
            set { _ReqId = value; }
        }

        protected uint _NumChannels;
        [HashAttribute(957316429)]
        [EbxFieldMetaAttribute(0x4103, 0x00000030, null, false, 0x0000)]
        [FieldIndexAttribute(9)]
        public uint NumChannels
        {
            get { return _NumChannels; }
            set { _NumChannels = value; }
        }

        protected uint _BitsPerSample;
        [HashAttribute(-1043316193)]
        [EbxFieldMetaAttribute(0x4103, 0x00000034, null, false, 0x0000)]
        [FieldIndexAttribute(8)]
        public uint BitsPerSample
        {
            get { return _BitsPerSample; }
            set { _BitsPerSample = value; }
        }

        /// <summary>
        /// Enum == compares the underlying numbers, and the enum's hash is derived from its
        /// underlying value. So even a value outside the declared names is stored and compared
        /// normally.
        /// </summary>
        protected eMovieStreamKind _StreamKind;
        [HashAttribute(-714328255)]
        [EbxFieldMetaAttribute(0x4085, 0x00000038, null, false, 0x0000)]
        [FieldIndexAttribute(2)]
        public eMovieStreamKind StreamKind
        {
            get { return _StreamKind; }
            set { _StreamKind = value; }
        }

        protected float _VideoFps;
        [HashAttribute(104067506)]
        [EbxFieldMetaAttribute(0x4133, 0x0000003C, null, false, 0x0000)]
        [FieldIndexAttribute(7)]
        public float VideoFps
        {
            get { return _VideoFps; }
            set { _VideoFps = value; }
        }

        /// <summary>
        /// A ushort here, where the field of the same name is a uint in MovieStaticState and a byte
        /// in MovieStreamDynamicState and MovieTestStaticState. All four still share one
        /// HashAttribute value.
        /// </summary>
        protected ushort _FieldFlagChanged0;
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(0x40E3, 0x00000040, null, false, 0x0000)]
        [FieldIndexAttribute(12)]
        public ushort FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MovieStreamStaticState))
                return false;

            var other = (MovieStreamStaticState)obj;
            // PrivateData is the only property here compared by reference. The others are numbers,
            // a Guid and an enum, all compared by value.
            return (PrivateData == other.PrivateData)
                && (ResourceGuid == other.ResourceGuid)
                && (SamplesPerSecond == other.SamplesPerSecond)
                && (VideoWidth == other.VideoWidth)
                && (VideoHeight == other.VideoHeight)
                && (unused == other.unused)
                && (FormatGuid == other.FormatGuid)
                && (ReqId == other.ReqId)
                && (NumChannels == other.NumChannels)
                && (BitsPerSample == other.BitsPerSample)
                && (StreamKind == other.StreamKind)
                && (VideoFps == other.VideoFps)
                && (FieldFlagChanged0 == other.FieldFlagChanged0);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // Contributes the list's identity hash, so appending bytes to PrivateData does not
                // change the result, but assigning a different list does.
                hash = (hash * FNV1Hash.Prime) ^ PrivateData.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ResourceGuid.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SamplesPerSecond.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VideoWidth.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VideoHeight.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ unused.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FormatGuid.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ReqId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NumChannels.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BitsPerSample.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StreamKind.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VideoFps.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// One subtitle entry, made of text plus a start time and a stop time. No code here requires
    /// StartTime to be at most StopTime, and both accept any float.
    /// </summary>
    [EbxClassMetaAttribute(0x0022, 0x08, 0x0010, "MovieEntity")]
    [GuidAttribute("f31ede0e-14d1-c86f-373a-3d3162c13f4e")]
    [HashAttribute(-522221968)]
    public class MovieSubtitleData
    {
        protected CString _Data;
        [HashAttribute(-648855821)]
        [EbxFieldMetaAttribute(0x0073, 0x00000000, null, false, 0x0000)]
        [FieldIndexAttribute(2)]
        public CString Data
        {
            get { return _Data; }
            set { _Data = value; }
        }

        protected float _StartTime;
        [HashAttribute(-1599903121)]
        [EbxFieldMetaAttribute(0x4133, 0x00000008, null, false, 0x0000)]
        [FieldIndexAttribute(0)]
        public float StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }

        protected float _StopTime;
        [HashAttribute(706192431)]
        [EbxFieldMetaAttribute(0x4133, 0x0000000C, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public float StopTime
        {
            get { return _StopTime; }
            set { _StopTime = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MovieSubtitleData))
                return false;

            var other = (MovieSubtitleData)obj;
            // Data is compared as text via CString's ==, while the times use exact float
            // equality.
            return (Data == other.Data)
                && (StartTime == other.StartTime)
                && (StopTime == other.StopTime);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // The three steps follow the comparison order in Equals: text first, then start
                // time, then stop time.
                hash = (hash * FNV1Hash.Prime) ^ Data.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StartTime.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StopTime.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Header record with a single uint property, compared and hashed like the fields of the larger
    /// classes.
    /// </summary>
    [EbxClassMetaAttribute(0x4022, 0x04, 0x0004, "MovieBase")]
    [GuidAttribute("5a60cae8-7571-9124-f160-5ad2b7f54128")]
    [HashAttribute(691061196)]
    public class MovieSubtitleHeader
    {
        protected uint _unused;
        [HashAttribute(5879157)]
        [EbxFieldMetaAttribute(0x4103, 0x00000000, null, false, 0x0000)]
        [FieldIndexAttribute(0)]
        public uint unused
        {
            get { return _unused; }
            set { _unused = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MovieSubtitleHeader))
                return false;

            var other = (MovieSubtitleHeader)obj;
            return (unused == other.unused);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // With only one field the fold is a single step, giving (Init * Prime) ^ unused
                // after wraparound. For unused = 0 the XOR leaves the product unchanged, so every
                // header holding 0 hashes to Init * Prime.
                hash = (hash * FNV1Hash.Prime) ^ unused.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Declares no members and keeps object's reference-based Equals and GetHashCode.
    /// </summary>
    [EbxClassMetaAttribute(0x4022, 0x01, 0x0000, "MovieBase")]
    [GuidAttribute("8e63dd79-477d-9923-78aa-81c90cdf7d83")]
    [HashAttribute(-752668529)]
    public class MovieTestDynamicState
    {
    }

    /// <summary>
    /// Adds LanguageOverride and StopFrame on top of EntityData. This class overrides neither
    /// Equals nor GetHashCode, so its equality is whatever EntityData provides.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "MovieEntity")]
    [GuidAttribute("a60458cc-c6c3-b91a-079a-698d82e9047a")]
    [HashAttribute(-373189774)]
    public class MovieTestEntityData : EntityData
    {
        /// <summary>
        /// Its FieldIndexAttribute values here are 1 and 2, with the same HashAttribute values as
        /// the fields of the same names elsewhere in this file.
        /// </summary>
        protected LanguageFormat _LanguageOverride;
        [HashAttribute(1820751391)]
        [EbxFieldMetaAttribute(0x4085, 0x00000020, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public LanguageFormat LanguageOverride
        {
            get { return _LanguageOverride; }
            set { _LanguageOverride = value; }
        }

        protected int _StopFrame;
        [HashAttribute(643814851)]
        [EbxFieldMetaAttribute(0x40F3, 0x00000024, null, false, 0x0000)]
        [FieldIndexAttribute(2)]
        public int StopFrame
        {
            get { return _StopFrame; }
            set { _StopFrame = value; }
        }
    }

    /// <summary>
    /// Holds the same two values as MovieTestEntityData, under the same HashAttribute values, plus
    /// a flag byte. Unlike that class, it defines its own value-based Equals and GetHashCode.
    /// </summary>
    [EbxClassMetaAttribute(0x4022, 0x04, 0x000C, "MovieBase")]
    [GuidAttribute("f791c474-ae9c-b3ce-2623-838a3d951935")]
    [HashAttribute(504426418)]
    public class MovieTestStaticState
    {
        /// <summary>
        /// Declared first and given index 0. In MovieTestEntityData the same-named field has index
        /// 2, so the index of a field depends on its class, not on its name.
        /// </summary>
        protected int _StopFrame;
        [HashAttribute(643814851)]
        [EbxFieldMetaAttribute(0x40F3, 0x00000000, null, false, 0x0000)]
        [FieldIndexAttribute(0)]
        public int StopFrame
        {
            get { return _StopFrame; }
            set { _StopFrame = value; }
        }

        protected LanguageFormat _LanguageOverride;
        [HashAttribute(1820751391)]
        [EbxFieldMetaAttribute(0x4085, 0x00000004, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public LanguageFormat LanguageOverride
        {
            get { return _LanguageOverride; }
            set { _LanguageOverride = value; }
        }

        protected byte _FieldFlagChanged0;
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(0x40C3, 0x00000008, null, false, 0x0000)]
        [FieldIndexAttribute(2)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MovieTestStaticState))
                return false;

            var other = (MovieTestStaticState)obj;
            // All three properties are compared by value, so two instances built separately with
            // the same numbers compare equal.
            return (StopFrame == other.StopFrame)
                && (LanguageOverride == other.LanguageOverride)
                && (FieldFlagChanged0 == other.FieldFlagChanged0);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // Hashes in the same order as Equals compares. For example, with StopFrame 10 the
                // first step XORs 10 into Init * Prime before LanguageOverride and the flag byte
                // are folded in.
                hash = (hash * FNV1Hash.Prime) ^ StopFrame.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LanguageOverride.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return hash;
            }
        }
    }
}
