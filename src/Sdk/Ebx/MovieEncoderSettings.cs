/*
 * Stores the output settings for encoding a movie: file name, container, video and audio codecs,
 * bitrate, frame rate and frame size. Each property reads and writes its backing field directly,
 * with no validation. Equals compares all eight properties one by one, and GetHashCode folds the
 * same eight properties in declaration order, so the two methods must be changed together.
 */
using System;
using System.ComponentModel;

namespace Sdk.Ebx
{
    #region MovieEncoderSettings
    [EbxClassMeta(34, 8, 32, "MovieEncoding")]
    [Guid("b1151db4-30e3-280a-9609-2102c8d2c639")]
    [Hash(-1091932076)]
    public class MovieEncoderSettings
    {
        #region Fields
            /// <summary>
            /// Filename is the only reference-typed field; the rest are value types or enums.
            /// </summary>
            protected CString _Filename;
            /// <summary>
            /// Bitrate is stored as a raw uint in kilobits per second, with no conversion or range
            /// check.
            /// </summary>
            protected uint _KilobitsPerSecond;
            protected MovieEncoderContainer _Container;
            /// <summary>
            /// Frame rate is a float, so fractional rates are possible; a value of zero or a
            /// negative value is not rejected.
            /// </summary>
            protected float _FramesPerSecond;
            /// <summary>
            /// Width and height are separate uints, declared apart from each other, with no
            /// aspect-ratio or minimum-size rule; a frame of 0 by 0 is accepted.
            /// </summary>
            protected uint _FrameWidth;
            /// <summary>
            /// The video and audio codec enums are set independently, and nothing here checks them
            /// against the chosen Container.
            /// </summary>
            protected MovieEncoderVideoCodec _VideoCodec;
            protected MovieEncoderAudioCodec _AudioCodec;
            protected uint _FrameHeight;
        #endregion

        #region Properties
            [Hash(-565239792)]
            [EbxFieldMeta(115, 0, null, false, 0)]
            [FieldIndex(7)]
            public CString Filename
            {
                get
                {
                    return _Filename;
                }
                set
                {
                    _Filename = value;
                }
            }

            [Hash(2037985673)]
            [EbxFieldMeta(16643, 8, null, false, 0)]
            [FieldIndex(6)]
            public uint KilobitsPerSecond
            {
                get
                {
                    return _KilobitsPerSecond;
                }
                set
                {
                    _KilobitsPerSecond = value;
                }
            }

            [Hash(-712211359)]
            [EbxFieldMeta(16517, 12, null, false, 0)]
            [FieldIndex(0)]
            public MovieEncoderContainer Container
            {
                get
                {
                    return _Container;
                }
                set
                {
                    _Container = value;
                }
            }

            [Hash(1479650899)]
            [EbxFieldMeta(16691, 16, null, false, 0)]
            [FieldIndex(5)]
            public float FramesPerSecond
            {
                get
                {
                    return _FramesPerSecond;
                }
                set
                {
                    _FramesPerSecond = value;
                }
            }

            [Hash(1818600374)]
            [EbxFieldMeta(16643, 20, null, false, 0)]
            [FieldIndex(3)]
            public uint FrameWidth
            {
                get
                {
                    return _FrameWidth;
                }
                set
                {
                    _FrameWidth = value;
                }
            }

            [Hash(-1940930440)]
            [EbxFieldMeta(16517, 24, null, false, 0)]
            [FieldIndex(1)]
            public MovieEncoderVideoCodec VideoCodec
            {
                get
                {
                    return _VideoCodec;
                }
                set
                {
                    _VideoCodec = value;
                }
            }

            [Hash(2025251801)]
            [EbxFieldMeta(16517, 28, null, false, 0)]
            [FieldIndex(2)]
            public MovieEncoderAudioCodec AudioCodec
            {
                get
                {
                    return _AudioCodec;
                }
                set
                {
                    _AudioCodec = value;
                }
            }

            [Hash(-710127082)]
            [EbxFieldMeta(16643, 32, null, false, 0)]
            [FieldIndex(4)]
            public uint FrameHeight
            {
                get
                {
                    return _FrameHeight;
                }
                set
                {
                    _FrameHeight = value;
                }
            }

        #endregion

        #region Methods

            /// <summary>
            /// Uses `is`, so a subclass instance can equal a base instance when all eight
            /// properties match.
            /// </summary>
            public override bool Equals(object obj)
            {
                if (obj == null || !(obj is MovieEncoderSettings))
                {
                    return false;
                }

                MovieEncoderSettings localRef = (MovieEncoderSettings)obj;

                // FramesPerSecond is compared with float ==, so a NaN rate makes an object unequal
                // even to itself.
                return Filename == localRef.Filename &&
                       KilobitsPerSecond == localRef.KilobitsPerSecond &&
                       Container == localRef.Container &&
                       FramesPerSecond == localRef.FramesPerSecond &&
                       FrameWidth == localRef.FrameWidth &&
                       VideoCodec == localRef.VideoCodec &&
                       AudioCodec == localRef.AudioCodec &&
                       FrameHeight == localRef.FrameHeight;
            }

            /// <summary>
            /// Same fold as the other generated types: start from FNV1Hash.Init, then for each
            /// property multiply by FNV1Hash.Prime and XOR in its hash.
            /// </summary>
            public override int GetHashCode()
            {
                // The unchecked context lets the repeated multiplication wrap instead of raising
                // an overflow exception. The order of the terms matters, because swapping two
                // properties changes the result even when the values stay the same.
                return unchecked((((((((FNV1Hash.Init * FNV1Hash.Prime ^ Filename.GetHashCode()) * FNV1Hash.Prime ^ KilobitsPerSecond.GetHashCode()) * FNV1Hash.Prime ^ Container.GetHashCode()) * FNV1Hash.Prime ^ FramesPerSecond.GetHashCode()) * FNV1Hash.Prime ^ FrameWidth.GetHashCode()) * FNV1Hash.Prime ^ VideoCodec.GetHashCode()) * FNV1Hash.Prime ^ AudioCodec.GetHashCode()) * FNV1Hash.Prime ^ FrameHeight.GetHashCode());
            }
        #endregion
    }
    #endregion
}
