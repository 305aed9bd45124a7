/*
 * Holds the playback state of one movie as a plain data object: stream handles, length entries, a
 * texture reference, file path, guid and size, language, speed, elapsed time and several on/off
 * flags. Each property reads and writes its protected backing field directly, with no validation,
 * copying or change notification. Attributes tag each property with a hash, field metadata and a
 * FieldIndex, and the FieldIndex order differs from the order of declaration. Equals and
 * GetHashCode each walk all nineteen properties, so a field added or removed here must be added to
 * or removed from both methods.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    #region MovieDynamicState
    [EbxClassMeta(34, 8, 80, "MovieBase")]
    [Guid("7bcc772c-be2e-8979-59d4-138212cc5097")]
    [Hash(1691522553)]
    public class MovieDynamicState
    {
        #region Fields
            /// <summary>
            /// Both lists start out empty, so a new instance never exposes a null collection until
            /// a setter assigns one; the setters store whatever list they are given, null included,
            /// without copying it.
            /// </summary>
            protected List<MovieStreamHandle> _Streams = new List<MovieStreamHandle>();
            protected List<MovieLengthInfo> _MovieLength = new List<MovieLengthInfo>();
            /// <summary>
            /// Pointer to the texture; its field metadata names MovieTextureBaseAsset as the target
            /// type.
            /// </summary>
            protected PointerRef _PbrMovieTexture;
            /// <summary>
            /// Path, guid and size of the movie file are kept in three separate fields, and nothing
            /// in this class checks them against each other.
            /// </summary>
            protected CString _MovieFilePath;
            protected Guid _MovieFileGuid;
            protected int _PbrId;
            protected RenderSideTimingMode _RenderSideTimingMode;
            /// <summary>
            /// These two words are stored and compared as whole uint values; no code in this class
            /// reads, sets or clears single bits.
            /// </summary>
            protected uint _FieldFlagOverride0;
            protected uint _FieldFlagChanged0;
            protected LanguageFormat _PbrLanguage;
            /// <summary>
            /// No range check: any float, including negative or NaN values, is accepted by the
            /// setter.
            /// </summary>
            protected float _Volume;
            protected uint _MovieFileSize;
            protected float _PbrPlaybackSpeed;
            protected float _PbrElapsedTimeInSeconds;
            protected int _CurrentlySelectedPbrId;
            protected bool _UseRenderTiming;
            protected bool _Paused;
            protected bool _PreBuffering;
            protected bool _PlayFullScreen;
        #endregion

        #region Properties
            /// <summary>
            /// Getter and setter share the same list instance, so a caller that adds to the
            /// returned list changes this object's state directly.
            /// </summary>
            [Hash(-877184834)]
            [EbxFieldMeta(68, 0, typeof(MovieStreamHandle), true, 34)]
            [FieldIndex(12)]
            public List<MovieStreamHandle> Streams
            {
                get
                {
                    return _Streams;
                }
                set
                {
                    _Streams = value;
                }
            }

            /// <summary>
            /// Same sharing rule as Streams: the returned list is the live backing list.
            /// </summary>
            [Hash(-1227788267)]
            [EbxFieldMeta(68, 8, typeof(MovieLengthInfo), true, 16418)]
            [FieldIndex(13)]
            public List<MovieLengthInfo> MovieLength
            {
                get
                {
                    return _MovieLength;
                }
                set
                {
                    _MovieLength = value;
                }
            }

            [Hash(-34033725)]
            [EbxFieldMeta(49, 16, typeof(MovieTextureBaseAsset), false, 0)]
            [FieldIndex(5)]
            public PointerRef PbrMovieTexture
            {
                get
                {
                    return _PbrMovieTexture;
                }
                set
                {
                    _PbrMovieTexture = value;
                }
            }

            [Hash(-806676347)]
            [EbxFieldMeta(115, 24, null, false, 0)]
            [FieldIndex(15)]
            public CString MovieFilePath
            {
                get
                {
                    return _MovieFilePath;
                }
                set
                {
                    _MovieFilePath = value;
                }
            }

            [Hash(70198987)]
            [EbxFieldMeta(16723, 32, null, false, 0)]
            [FieldIndex(14)]
            public Guid MovieFileGuid
            {
                get
                {
                    return _MovieFileGuid;
                }
                set
                {
                    _MovieFileGuid = value;
                }
            }

            /// <summary>
            /// PbrId and CurrentlySelectedPbrId are independent ints, and no code here keeps them
            /// in sync.
            /// </summary>
            [Hash(1636296653)]
            [EbxFieldMeta(16627, 48, null, false, 0)]
            [FieldIndex(1)]
            public int PbrId
            {
                get
                {
                    return _PbrId;
                }
                set
                {
                    _PbrId = value;
                }
            }

            [Hash(1625148088)]
            [EbxFieldMeta(16517, 52, null, false, 0)]
            [FieldIndex(10)]
            public RenderSideTimingMode RenderSideTimingMode
            {
                get
                {
                    return _RenderSideTimingMode;
                }
                set
                {
                    _RenderSideTimingMode = value;
                }
            }

            /// <summary>
            /// Override and changed flag words sit next to each other in the metadata layout but
            /// are set independently.
            /// </summary>
            [Hash(-479240043)]
            [EbxFieldMeta(16643, 56, null, false, 0)]
            [FieldIndex(17)]
            public uint FieldFlagOverride0
            {
                get
                {
                    return _FieldFlagOverride0;
                }
                set
                {
                    _FieldFlagOverride0 = value;
                }
            }

            [Hash(20281195)]
            [EbxFieldMeta(16643, 60, null, false, 0)]
            [FieldIndex(18)]
            public uint FieldFlagChanged0
            {
                get
                {
                    return _FieldFlagChanged0;
                }
                set
                {
                    _FieldFlagChanged0 = value;
                }
            }

            [Hash(-1183253570)]
            [EbxFieldMeta(16517, 64, null, false, 0)]
            [FieldIndex(2)]
            public LanguageFormat PbrLanguage
            {
                get
                {
                    return _PbrLanguage;
                }
                set
                {
                    _PbrLanguage = value;
                }
            }

            /// <summary>
            /// Volume has FieldIndex 0, the first in index order, although it is declared after
            /// most other fields.
            /// </summary>
            [Hash(-145689989)]
            [EbxFieldMeta(16691, 68, null, false, 0)]
            [FieldIndex(0)]
            public float Volume
            {
                get
                {
                    return _Volume;
                }
                set
                {
                    _Volume = value;
                }
            }

            [Hash(154103463)]
            [EbxFieldMeta(16643, 72, null, false, 0)]
            [FieldIndex(16)]
            public uint MovieFileSize
            {
                get
                {
                    return _MovieFileSize;
                }
                set
                {
                    _MovieFileSize = value;
                }
            }

            /// <summary>
            /// Like Volume, speed and elapsed time are stored exactly as given, with no clamp and
            /// no unit conversion.
            /// </summary>
            [Hash(-481533406)]
            [EbxFieldMeta(16691, 76, null, false, 0)]
            [FieldIndex(3)]
            public float PbrPlaybackSpeed
            {
                get
                {
                    return _PbrPlaybackSpeed;
                }
                set
                {
                    _PbrPlaybackSpeed = value;
                }
            }

            [Hash(-1711492043)]
            [EbxFieldMeta(16691, 80, null, false, 0)]
            [FieldIndex(4)]
            public float PbrElapsedTimeInSeconds
            {
                get
                {
                    return _PbrElapsedTimeInSeconds;
                }
                set
                {
                    _PbrElapsedTimeInSeconds = value;
                }
            }

            [Hash(-724209425)]
            [EbxFieldMeta(16627, 84, null, false, 0)]
            [FieldIndex(6)]
            public int CurrentlySelectedPbrId
            {
                get
                {
                    return _CurrentlySelectedPbrId;
                }
                set
                {
                    _CurrentlySelectedPbrId = value;
                }
            }

            [Hash(-2079935030)]
            [EbxFieldMeta(16547, 88, null, false, 0)]
            [FieldIndex(9)]
            public bool UseRenderTiming
            {
                get
                {
                    return _UseRenderTiming;
                }
                set
                {
                    _UseRenderTiming = value;
                }
            }

            /// <summary>
            /// Paused, PreBuffering, UseRenderTiming and PlayFullScreen are plain bools that this
            /// class never derives from one another.
            /// </summary>
            [Hash(580652946)]
            [EbxFieldMeta(16547, 89, null, false, 0)]
            [FieldIndex(8)]
            public bool Paused
            {
                get
                {
                    return _Paused;
                }
                set
                {
                    _Paused = value;
                }
            }

            [Hash(-1838354974)]
            [EbxFieldMeta(16547, 90, null, false, 0)]
            [FieldIndex(7)]
            public bool PreBuffering
            {
                get
                {
                    return _PreBuffering;
                }
                set
                {
                    _PreBuffering = value;
                }
            }

            [Hash(-1583083014)]
            [EbxFieldMeta(16547, 91, null, false, 0)]
            [FieldIndex(11)]
            public bool PlayFullScreen
            {
                get
                {
                    return _PlayFullScreen;
                }
                set
                {
                    _PlayFullScreen = value;
                }
            }

        #endregion

        #region Methods

            /// <summary>
            /// Because the check uses `is`, an instance of a subclass can compare equal to a base
            /// instance when all nineteen properties match.
            /// </summary>
            public override bool Equals(object obj)
            {
                if (obj == null || !(obj is MovieDynamicState))
                {
                    return false;
                }

                MovieDynamicState localRef = (MovieDynamicState)obj;

                // For the two List properties, == compares references, not contents, so two
                // objects holding different lists with the same items are unequal. For float
                // properties, == follows IEEE rules, so a NaN Volume makes the object unequal even
                // to itself. CString, PointerRef and Guid use their own == operators.
                return Streams == localRef.Streams &&
                       MovieLength == localRef.MovieLength &&
                       PbrMovieTexture == localRef.PbrMovieTexture &&
                       MovieFilePath == localRef.MovieFilePath &&
                       MovieFileGuid == localRef.MovieFileGuid &&
                       PbrId == localRef.PbrId &&
                       RenderSideTimingMode == localRef.RenderSideTimingMode &&
                       FieldFlagOverride0 == localRef.FieldFlagOverride0 &&
                       FieldFlagChanged0 == localRef.FieldFlagChanged0 &&
                       PbrLanguage == localRef.PbrLanguage &&
                       Volume == localRef.Volume &&
                       MovieFileSize == localRef.MovieFileSize &&
                       PbrPlaybackSpeed == localRef.PbrPlaybackSpeed &&
                       PbrElapsedTimeInSeconds == localRef.PbrElapsedTimeInSeconds &&
                       CurrentlySelectedPbrId == localRef.CurrentlySelectedPbrId &&
                       UseRenderTiming == localRef.UseRenderTiming &&
                       Paused == localRef.Paused &&
                       PreBuffering == localRef.PreBuffering &&
                       PlayFullScreen == localRef.PlayFullScreen;
            }
    
            /// <summary>
            /// FNV-1 style fold: start at the offset basis, then for each field multiply by the
            /// prime 16777619 and XOR in that field's hash, in declaration order.
            /// </summary>
            public override int GetHashCode()
            {
                // The unchecked context lets each multiply wrap on overflow instead of throwing in
                // a checked build. The lists contribute List's default reference-based hash, which
                // stays in line with the reference comparison in Equals. A field added here must
                // go in the same position as in Equals.
                return unchecked(((((((((((((((((((FNV1Hash.Init * FNV1Hash.Prime ^ Streams.GetHashCode()) * FNV1Hash.Prime ^ MovieLength.GetHashCode()) * FNV1Hash.Prime ^ PbrMovieTexture.GetHashCode()) * FNV1Hash.Prime ^ MovieFilePath.GetHashCode()) * FNV1Hash.Prime ^ MovieFileGuid.GetHashCode()) * FNV1Hash.Prime ^ PbrId.GetHashCode()) * FNV1Hash.Prime ^ RenderSideTimingMode.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ PbrLanguage.GetHashCode()) * FNV1Hash.Prime ^ Volume.GetHashCode()) * FNV1Hash.Prime ^ MovieFileSize.GetHashCode()) * FNV1Hash.Prime ^ PbrPlaybackSpeed.GetHashCode()) * FNV1Hash.Prime ^ PbrElapsedTimeInSeconds.GetHashCode()) * FNV1Hash.Prime ^ CurrentlySelectedPbrId.GetHashCode()) * FNV1Hash.Prime ^ UseRenderTiming.GetHashCode()) * FNV1Hash.Prime ^ Paused.GetHashCode()) * FNV1Hash.Prime ^ PreBuffering.GetHashCode()) * FNV1Hash.Prime ^ PlayFullScreen.GetHashCode());
            }

        #endregion
    }
    #endregion
}
