/*
 * Holds 33 EBX-described values as plain properties over protected fields and gives the class
 * value equality. The properties only read or write their backing fields and check nothing. Equals
 * compares all 33 properties, and GetHashCode folds the same 33, in the same declaration order,
 * into an FNV-1-style hash. The FieldIndex attributes number the properties 0 to 32, each index
 * used once, in an order unrelated to declaration.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Unlike ScreenSpaceRaytraceComponent, this class declares no base type, so only its own 33
    /// fields take part in Equals and GetHashCode.
    /// </summary>
    [EbxClassMeta(34, 8, 112, "RenderBase")]
    [Guid("2da6b345-f25e-671c-e23f-ec4b95ab2470")]
    public class ScreenshotState
    {
        /// <summary>
        /// The default(CString) initializers give the same value these fields would hold with no
        /// initializer, so a new instance starts with all three strings at CString's default.
        /// </summary>
        protected CString _ExplicitFileName = default(CString);
        protected CString _RenderLayers = default(CString);
        protected CString _GpuCaptureName = default(CString);
        /// <summary>
        /// The int, uint and enum fields start at zero and the bool fields at false, so two freshly
        /// constructed instances differ in nothing but their CString values, which are also
        /// defaults.
        /// </summary>
        protected int _Width;
        /// <summary>
        /// Unlike the byte of the same name in ScreenshotDynamicState, this one is a uint; it is
        /// compared and hashed like every other field, so instances that differ only here are
        /// unequal.
        /// </summary>
        protected uint _FieldFlagChanged0;
        protected ScreenshotFrameNamingMode _FrameNamingMode;
        protected int _StartingYPos;
        protected int _ScaleHeight;
        protected int _StartingXPos;
        protected int _SequenceLength;
        protected int _SequenceIndex;
        protected int _RepeatFrames;
        protected ScreenshotLayerMode _LayerMode;
        protected int _AntiAliasMultiplier;
        protected int _ScaleWidth;
        protected uint _Quality;
        protected ScreenshotFormat _Format;
        protected uint _ByFrame;
        protected int _Height;
        protected int _ResolutionMultiplier;
        protected int _CaptureEveryNFrames;
        protected uint _FramePadding;
        protected int _PngCompressionLevel;
        protected int _DelayFrames;
        /// <summary>
        /// The nine bool fields are declared last; in GetHashCode each adds 1 when true and 0 when
        /// false.
        /// </summary>
        protected bool _Overwrite;
        protected bool _SurroundCapture;
        protected bool _DebugRenderingTextQueueEnable;
        protected bool _UseNativeFileSystem;
        protected bool _UniqueSessionNames;
        protected bool _AlphaEnable;
        protected bool _UploadToJuice;
        protected bool _ResetCounter;
        protected bool _DebugRenderingEnable;

        /// <summary>
        /// Each property pairs a distinct FieldIndex, a Hash value and an EbxFieldMeta whose first
        /// argument is shared by members of the same C# type (8307 for each CString, 24819 for each
        /// int, 24835 for each uint, 24709 for each enum, 24739 for each bool), while its second
        /// argument rises in declaration order from 0 to 116.
        /// </summary>
        [FieldIndex(0)]
        [Hash(-183776587)]
        [EbxFieldMeta(8307, 0u, null, false, 0)]
        public CString ExplicitFileName
        {
            get
            {
                return _ExplicitFileName;
            }
            set
            {
                _ExplicitFileName = value;
            }
        }

        /// <summary>
        /// RenderLayers is declared second but has FieldIndex 3; Format holds 1 and LayerMode 2, so
        /// index order interleaves the CString, enum and bool members.
        /// </summary>
        [FieldIndex(3)]
        [Hash(-1707930266)]
        [EbxFieldMeta(8307, 8u, null, false, 0)]
        public CString RenderLayers
        {
            get
            {
                return _RenderLayers;
            }
            set
            {
                _RenderLayers = value;
            }
        }

        /// <summary>
        /// GpuCaptureName sits at FieldIndex 13, between the bool DebugRenderingTextQueueEnable at
        /// 12 and StartingXPos at 14.
        /// </summary>
        [FieldIndex(13)]
        [Hash(1240032770)]
        [EbxFieldMeta(8307, 16u, null, false, 0)]
        public CString GpuCaptureName
        {
            get
            {
                return _GpuCaptureName;
            }
            set
            {
                _GpuCaptureName = value;
            }
        }

        /// <summary>
        /// Width has FieldIndex 16 and Height 17, so they are adjacent by index even though Height
        /// is declared much later, after ByFrame.
        /// </summary>
        [FieldIndex(16)]
        [Hash(-323082323)]
        [EbxFieldMeta(24819, 24u, null, false, 0)]
        public int Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }

        /// <summary>
        /// FieldFlagChanged0 holds FieldIndex 32, the highest here, just as it holds the highest
        /// index, 4, in ScreenshotDynamicState; both share the Hash value -673607336.
        /// </summary>
        [FieldIndex(32)]
        [Hash(-673607336)]
        [EbxFieldMeta(24835, 28u, null, false, 0)]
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

        /// <summary>
        /// Enum-typed properties such as this one store any value of the enum's underlying type,
        /// whether or not it is a named member, and Equals compares them with ==.
        /// </summary>
        [FieldIndex(4)]
        [Hash(1552149516)]
        [EbxFieldMeta(24709, 32u, null, false, 0)]
        public ScreenshotFrameNamingMode FrameNamingMode
        {
            get
            {
                return _FrameNamingMode;
            }
            set
            {
                _FrameNamingMode = value;
            }
        }

        /// <summary>
        /// StartingYPos is declared before StartingXPos but numbered after it, 15 against 14.
        /// </summary>
        [FieldIndex(15)]
        [Hash(798445545)]
        [EbxFieldMeta(24819, 36u, null, false, 0)]
        public int StartingYPos
        {
            get
            {
                return _StartingYPos;
            }
            set
            {
                _StartingYPos = value;
            }
        }

        [FieldIndex(24)]
        [Hash(-1542629324)]
        [EbxFieldMeta(24819, 40u, null, false, 0)]
        public int ScaleHeight
        {
            get
            {
                return _ScaleHeight;
            }
            set
            {
                _ScaleHeight = value;
            }
        }

        [FieldIndex(14)]
        [Hash(-892160293)]
        [EbxFieldMeta(24819, 44u, null, false, 0)]
        public int StartingXPos
        {
            get
            {
                return _StartingXPos;
            }
            set
            {
                _StartingXPos = value;
            }
        }

        /// <summary>
        /// No setter here checks ranges or relations between fields, so SequenceIndex may hold any
        /// int, negatives included, whatever SequenceLength is.
        /// </summary>
        [FieldIndex(30)]
        [Hash(1821451382)]
        [EbxFieldMeta(24819, 48u, null, false, 0)]
        public int SequenceLength
        {
            get
            {
                return _SequenceLength;
            }
            set
            {
                _SequenceLength = value;
            }
        }

        [FieldIndex(29)]
        [Hash(1460236670)]
        [EbxFieldMeta(24819, 52u, null, false, 0)]
        public int SequenceIndex
        {
            get
            {
                return _SequenceIndex;
            }
            set
            {
                _SequenceIndex = value;
            }
        }

        [FieldIndex(18)]
        [Hash(-1330144536)]
        [EbxFieldMeta(24819, 56u, null, false, 0)]
        public int RepeatFrames
        {
            get
            {
                return _RepeatFrames;
            }
            set
            {
                _RepeatFrames = value;
            }
        }

        [FieldIndex(2)]
        [Hash(1549566203)]
        [EbxFieldMeta(24709, 60u, null, false, 0)]
        public ScreenshotLayerMode LayerMode
        {
            get
            {
                return _LayerMode;
            }
            set
            {
                _LayerMode = value;
            }
        }

        [FieldIndex(5)]
        [Hash(1136952110)]
        [EbxFieldMeta(24819, 64u, null, false, 0)]
        public int AntiAliasMultiplier
        {
            get
            {
                return _AntiAliasMultiplier;
            }
            set
            {
                _AntiAliasMultiplier = value;
            }
        }

        [FieldIndex(23)]
        [Hash(1283847274)]
        [EbxFieldMeta(24819, 68u, null, false, 0)]
        public int ScaleWidth
        {
            get
            {
                return _ScaleWidth;
            }
            set
            {
                _ScaleWidth = value;
            }
        }

        /// <summary>
        /// Quality is a uint; uint.GetHashCode returns its bits read as an int, so a Quality of
        /// 4294967295 contributes -1 (all bits set) to the XOR in GetHashCode.
        /// </summary>
        [FieldIndex(25)]
        [Hash(-861411051)]
        [EbxFieldMeta(24835, 72u, null, false, 0)]
        public uint Quality
        {
            get
            {
                return _Quality;
            }
            set
            {
                _Quality = value;
            }
        }

        [FieldIndex(1)]
        [Hash(1197401159)]
        [EbxFieldMeta(24709, 76u, null, false, 0)]
        public ScreenshotFormat Format
        {
            get
            {
                return _Format;
            }
            set
            {
                _Format = value;
            }
        }

        /// <summary>
        /// ByFrame, Quality, FramePadding and FieldFlagChanged0 are the four uint members, so
        /// unlike the int members they cannot hold a negative value.
        /// </summary>
        [FieldIndex(27)]
        [Hash(378144587)]
        [EbxFieldMeta(24835, 80u, null, false, 0)]
        public uint ByFrame
        {
            get
            {
                return _ByFrame;
            }
            set
            {
                _ByFrame = value;
            }
        }

        [FieldIndex(17)]
        [Hash(-180015182)]
        [EbxFieldMeta(24819, 84u, null, false, 0)]
        public int Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }

        [FieldIndex(6)]
        [Hash(1982562922)]
        [EbxFieldMeta(24819, 88u, null, false, 0)]
        public int ResolutionMultiplier
        {
            get
            {
                return _ResolutionMultiplier;
            }
            set
            {
                _ResolutionMultiplier = value;
            }
        }

        /// <summary>
        /// CaptureEveryNFrames holds FieldIndex 31, just below FieldFlagChanged0 at 32, though it
        /// is declared among the int fields in the middle of the class.
        /// </summary>
        [FieldIndex(31)]
        [Hash(93216592)]
        [EbxFieldMeta(24819, 92u, null, false, 0)]
        public int CaptureEveryNFrames
        {
            get
            {
                return _CaptureEveryNFrames;
            }
            set
            {
                _CaptureEveryNFrames = value;
            }
        }

        [FieldIndex(26)]
        [Hash(566005943)]
        [EbxFieldMeta(24835, 96u, null, false, 0)]
        public uint FramePadding
        {
            get
            {
                return _FramePadding;
            }
            set
            {
                _FramePadding = value;
            }
        }

        [FieldIndex(7)]
        [Hash(-1180252013)]
        [EbxFieldMeta(24819, 100u, null, false, 0)]
        public int PngCompressionLevel
        {
            get
            {
                return _PngCompressionLevel;
            }
            set
            {
                _PngCompressionLevel = value;
            }
        }

        [FieldIndex(19)]
        [Hash(-843819154)]
        [EbxFieldMeta(24819, 104u, null, false, 0)]
        public int DelayFrames
        {
            get
            {
                return _DelayFrames;
            }
            set
            {
                _DelayFrames = value;
            }
        }

        /// <summary>
        /// Overwrite is FieldIndex 21 while the bool declared right after it, SurroundCapture, is
        /// 9; among the bools, index order and declaration order share no pattern.
        /// </summary>
        [FieldIndex(21)]
        [Hash(-2044546581)]
        [EbxFieldMeta(24739, 108u, null, false, 0)]
        public bool Overwrite
        {
            get
            {
                return _Overwrite;
            }
            set
            {
                _Overwrite = value;
            }
        }

        [FieldIndex(9)]
        [Hash(-1248521432)]
        [EbxFieldMeta(24739, 109u, null, false, 0)]
        public bool SurroundCapture
        {
            get
            {
                return _SurroundCapture;
            }
            set
            {
                _SurroundCapture = value;
            }
        }

        [FieldIndex(12)]
        [Hash(80653071)]
        [EbxFieldMeta(24739, 110u, null, false, 0)]
        public bool DebugRenderingTextQueueEnable
        {
            get
            {
                return _DebugRenderingTextQueueEnable;
            }
            set
            {
                _DebugRenderingTextQueueEnable = value;
            }
        }

        [FieldIndex(10)]
        [Hash(1308898936)]
        [EbxFieldMeta(24739, 111u, null, false, 0)]
        public bool UseNativeFileSystem
        {
            get
            {
                return _UseNativeFileSystem;
            }
            set
            {
                _UseNativeFileSystem = value;
            }
        }

        [FieldIndex(22)]
        [Hash(-304626780)]
        [EbxFieldMeta(24739, 112u, null, false, 0)]
        public bool UniqueSessionNames
        {
            get
            {
                return _UniqueSessionNames;
            }
            set
            {
                _UniqueSessionNames = value;
            }
        }

        [FieldIndex(8)]
        [Hash(-234296858)]
        [EbxFieldMeta(24739, 113u, null, false, 0)]
        public bool AlphaEnable
        {
            get
            {
                return _AlphaEnable;
            }
            set
            {
                _AlphaEnable = value;
            }
        }

        [FieldIndex(20)]
        [Hash(1207205691)]
        [EbxFieldMeta(24739, 114u, null, false, 0)]
        public bool UploadToJuice
        {
            get
            {
                return _UploadToJuice;
            }
            set
            {
                _UploadToJuice = value;
            }
        }

        [FieldIndex(28)]
        [Hash(1497895786)]
        [EbxFieldMeta(24739, 115u, null, false, 0)]
        public bool ResetCounter
        {
            get
            {
                return _ResetCounter;
            }
            set
            {
                _ResetCounter = value;
            }
        }

        /// <summary>
        /// DebugRenderingEnable is the last field declared and the only one Equals tests outside
        /// the &amp;&amp; chain, returning that test directly.
        /// </summary>
        [FieldIndex(11)]
        [Hash(-1952438717)]
        [EbxFieldMeta(24739, 116u, null, false, 0)]
        public bool DebugRenderingEnable
        {
            get
            {
                return _DebugRenderingEnable;
            }
            set
            {
                _DebugRenderingEnable = value;
            }
        }

        /// <summary>
        /// Returns false for null or a non-ScreenshotState. The CString fields compare by text
        /// through CString's ==, and every other field is compared with ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A derived-type instance passes the is test and is compared on these 33 properties
            // only, ignoring anything the subclass adds.
            if (obj == null || !(obj is ScreenshotState))
            {
                return false;
            }
            // The cast cannot fail here, because the is test above has already confirmed the type.
            ScreenshotState other = (ScreenshotState)obj;
            // The && chain runs in field declaration order, the same order GetHashCode uses, and
            // stops at the first mismatch. A property hashed but left out here would let equal
            // instances hash differently. A property compared here but left out of the hash would
            // only make collisions more likely.
            if (ExplicitFileName == other.ExplicitFileName && RenderLayers == other.RenderLayers && GpuCaptureName == other.GpuCaptureName && Width == other.Width && FieldFlagChanged0 == other.FieldFlagChanged0 && FrameNamingMode == other.FrameNamingMode && StartingYPos == other.StartingYPos && ScaleHeight == other.ScaleHeight && StartingXPos == other.StartingXPos && SequenceLength == other.SequenceLength && SequenceIndex == other.SequenceIndex && RepeatFrames == other.RepeatFrames && LayerMode == other.LayerMode && AntiAliasMultiplier == other.AntiAliasMultiplier && ScaleWidth == other.ScaleWidth && Quality == other.Quality && Format == other.Format && ByFrame == other.ByFrame && Height == other.Height && ResolutionMultiplier == other.ResolutionMultiplier && CaptureEveryNFrames == other.CaptureEveryNFrames && FramePadding == other.FramePadding && PngCompressionLevel == other.PngCompressionLevel && DelayFrames == other.DelayFrames && Overwrite == other.Overwrite && SurroundCapture == other.SurroundCapture && DebugRenderingTextQueueEnable == other.DebugRenderingTextQueueEnable && UseNativeFileSystem == other.UseNativeFileSystem && UniqueSessionNames == other.UniqueSessionNames && AlphaEnable == other.AlphaEnable && UploadToJuice == other.UploadToJuice && ResetCounter == other.ResetCounter)
            {
                return DebugRenderingEnable == other.DebugRenderingEnable;
            }
            // Reached when any of the first 32 comparisons fails.
            return false;
        }

        public override int GetHashCode()
        {
            // Starts from FNV1Hash.Init, then for each property multiplies by FNV1Hash.Prime and
            // XORs in that property's hash code; * binds tighter than ^, so each line reads (hash
            // * Prime) ^ value.
            int hash = FNV1Hash.Init;
            // The CString values are hashed directly, while Equals compares their text.
            hash = (hash * FNV1Hash.Prime ^ ExplicitFileName.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ RenderLayers.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ GpuCaptureName.GetHashCode());
            // Worked case: if the running hash is h and Width is 1920, this line yields (h *
            // Prime) ^ 1920, since int.GetHashCode returns the value itself.
            hash = (hash * FNV1Hash.Prime ^ Width.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ FrameNamingMode.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ StartingYPos.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ ScaleHeight.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ StartingXPos.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ SequenceLength.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ SequenceIndex.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ RepeatFrames.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ LayerMode.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ AntiAliasMultiplier.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ ScaleWidth.GetHashCode());
            // Multiplication overflow wraps silently in the default unchecked context, so large
            // intermediate products never throw.
            hash = (hash * FNV1Hash.Prime ^ Quality.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ Format.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ ByFrame.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ Height.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ ResolutionMultiplier.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ CaptureEveryNFrames.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ FramePadding.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ PngCompressionLevel.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ DelayFrames.GetHashCode());
            // From here on each bool adds 1 or 0, so a false bool leaves its step as a plain
            // multiply by Prime.
            hash = (hash * FNV1Hash.Prime ^ Overwrite.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ SurroundCapture.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ DebugRenderingTextQueueEnable.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ UseNativeFileSystem.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ UniqueSessionNames.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ AlphaEnable.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ UploadToJuice.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ ResetCounter.GetHashCode());
            // Swapping two of the lines above can change the result, because values are combined
            // in sequence and each earlier one passes through more multiplications by Prime.
            return hash * FNV1Hash.Prime ^ DebugRenderingEnable.GetHashCode();
        }
    }
}
