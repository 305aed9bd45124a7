/*
 * Holds 40 capture settings as plain get/set properties: three CString names, signed and unsigned
 * sizes, positions, counts and frame numbers, three enums, two flag fields and thirteen bools. No
 * setter checks a value or keeps one in step with another, so a zero or negative Width, Height or
 * multiplier is stored as given. Equals compares all 40 properties in declaration order, and
 * GetHashCode folds the same 40, in the same order, into one int by FNV-1 style multiply-then-XOR.
 * Attributes tag each property with a hash, a meta entry and a field index.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute((34), (8), (120), "RenderBase")]
    [GuidAttribute("2da6b345-f25e-671c-e23f-ec4b95ab2470")]
    [HashAttribute(1914062376)]
    public class ScreenshotState
    {
        /// <summary>
        /// Fields are declared in the rising order of their meta attributes' second argument, 0 to
        /// 129: steps of 8 between the three CString fields, 4 across the int, uint and enum fields
        /// from 24 to 112, then 1 across the bools and the byte from 116. The first argument tracks
        /// the C# type, for example 115 on every CString and 16547 on every bool.
        /// </summary>
        protected CString _ExplicitFileName;
        protected CString _RenderLayers;
        protected CString _GpuCaptureName;
        protected int _AntiAliasMultiplier;
        protected int _ResetFrameLeadCount;
        protected int _PngCompressionLevel;
        protected Sdk.Ebx.ScreenshotLayerMode _LayerMode;
        protected int _RepeatFrames;
        protected int _ResolutionMultiplier;
        protected int _ScaleWidth;
        protected int _Width;
        protected uint _FramePadding;
        protected int _StartingYPos;
        protected int _CaptureEveryNFrames;
        protected int _ScaleHeight;
        protected Sdk.Ebx.ScreenshotFrameNamingMode _FrameNamingMode;
        protected int _StartingXPos;
        protected Sdk.Ebx.ScreenshotFormat _Format;
        protected uint _Quality;
        protected int _GpuCaptureFrameCount;
        protected int _SequenceIndex;
        protected int _Height;
        /// <summary>
        /// FieldFlagChanged0 is a uint placed among the int settings, while FieldFlagChanged1 is a
        /// byte among the bools; they hold the two highest field indices, 38 and 39, as the two
        /// flag fields also do in ScreenSpaceGlobalIlluminationComponentState.
        /// </summary>
        protected uint _FieldFlagChanged0;
        protected int _SequenceLength;
        protected uint _ByFrame;
        protected int _DelayFrames;
        protected bool _Overwrite;
        protected bool _SurroundCapture;
        protected bool _AllowMultipleConcurrentCaptureRequests;
        protected bool _DebugRenderingEnable;
        protected bool _AppendLayerToPath;
        protected byte _FieldFlagChanged1;
        protected bool _ResetCounter;
        protected bool _UploadToJuice;
        protected bool _ResolutionScaleCaptureEnable;
        protected bool _UseNativeFileSystem;
        protected bool _UniqueSessionNames;
        protected bool _AlphaEnable;
        protected bool _ExrPreExposureEnable;
        protected bool _DebugRenderingTextQueueEnable;
        
        /// <summary>
        /// Field indices 0 to 39 are each used once, in an order unrelated to the declarations, so
        /// a property's index cannot be read from its position, and moving a declaration leaves
        /// every index as it is.
        /// </summary>
        [HashAttribute(25982146)]
        [EbxFieldMetaAttribute((115), 0U, null, false, (0))]
        [FieldIndexAttribute(0)]
        public CString ExplicitFileName
        {
            get
            {
                return this._ExplicitFileName;
            }
            set
            {
                this._ExplicitFileName = value;
            }
        }
        
        /// <summary>
        /// RenderLayers is stored as given, with no parsing or splitting here; this class never
        /// ties it to LayerMode or AppendLayerToPath, which are separate properties.
        /// </summary>
        [HashAttribute(-221773527)]
        [EbxFieldMetaAttribute((115), 8U, null, false, (0))]
        [FieldIndexAttribute(3)]
        public CString RenderLayers
        {
            get
            {
                return this._RenderLayers;
            }
            set
            {
                this._RenderLayers = value;
            }
        }
        
        [HashAttribute(-1002317909)]
        [EbxFieldMetaAttribute((115), 16U, null, false, (0))]
        [FieldIndexAttribute(16)]
        public CString GpuCaptureName
        {
            get
            {
                return this._GpuCaptureName;
            }
            set
            {
                this._GpuCaptureName = value;
            }
        }
        
        /// <summary>
        /// A signed int with no check: 0 or a negative multiplier round-trips through the property
        /// unchanged, and the same holds for every int setting in this class.
        /// </summary>
        [HashAttribute(587515860)]
        [EbxFieldMetaAttribute((16627), 24U, null, false, (0))]
        [FieldIndexAttribute(5)]
        public int AntiAliasMultiplier
        {
            get
            {
                return this._AntiAliasMultiplier;
            }
            set
            {
                this._AntiAliasMultiplier = value;
            }
        }
        
        /// <summary>
        /// ResetFrameLeadCount, RepeatFrames and DelayFrames are independent ints; nothing here
        /// keeps them non-negative or orders them against each other.
        /// </summary>
        [HashAttribute(-1582836376)]
        [EbxFieldMetaAttribute((16627), 28U, null, false, (0))]
        [FieldIndexAttribute(37)]
        public int ResetFrameLeadCount
        {
            get
            {
                return this._ResetFrameLeadCount;
            }
            set
            {
                this._ResetFrameLeadCount = value;
            }
        }
        
        [HashAttribute(268077089)]
        [EbxFieldMetaAttribute((16627), 32U, null, false, (0))]
        [FieldIndexAttribute(7)]
        public int PngCompressionLevel
        {
            get
            {
                return this._PngCompressionLevel;
            }
            set
            {
                this._PngCompressionLevel = value;
            }
        }
        
        /// <summary>
        /// Enum setters are not range-checked, so a cast value outside the declared members is
        /// stored; Equals compares it by its underlying number and GetHashCode hashes that number.
        /// </summary>
        [HashAttribute(-239672646)]
        [EbxFieldMetaAttribute((16517), 36U, null, false, (0))]
        [FieldIndexAttribute(2)]
        public Sdk.Ebx.ScreenshotLayerMode LayerMode
        {
            get
            {
                return this._LayerMode;
            }
            set
            {
                this._LayerMode = value;
            }
        }
        
        [HashAttribute(283231332)]
        [EbxFieldMetaAttribute((16627), 40U, null, false, (0))]
        [FieldIndexAttribute(22)]
        public int RepeatFrames
        {
            get
            {
                return this._RepeatFrames;
            }
            set
            {
                this._RepeatFrames = value;
            }
        }
        
        /// <summary>
        /// ResolutionMultiplier, AntiAliasMultiplier, Width, Height, ScaleWidth and ScaleHeight are
        /// separate settings; no property derives one from another, so changing Width leaves
        /// ScaleWidth as it was.
        /// </summary>
        [HashAttribute(-325624798)]
        [EbxFieldMetaAttribute((16627), 44U, null, false, (0))]
        [FieldIndexAttribute(6)]
        public int ResolutionMultiplier
        {
            get
            {
                return this._ResolutionMultiplier;
            }
            set
            {
                this._ResolutionMultiplier = value;
            }
        }
        
        [HashAttribute(-1536665890)]
        [EbxFieldMetaAttribute((16627), 48U, null, false, (0))]
        [FieldIndexAttribute(27)]
        public int ScaleWidth
        {
            get
            {
                return this._ScaleWidth;
            }
            set
            {
                this._ScaleWidth = value;
            }
        }
        
        [HashAttribute(218186221)]
        [EbxFieldMetaAttribute((16627), 52U, null, false, (0))]
        [FieldIndexAttribute(20)]
        public int Width
        {
            get
            {
                return this._Width;
            }
            set
            {
                this._Width = value;
            }
        }
        
        /// <summary>
        /// FramePadding is unsigned, so assigning a negative int needs a cast, which wraps:
        /// (uint)-1 stores 4294967295.
        /// </summary>
        [HashAttribute(-1868941446)]
        [EbxFieldMetaAttribute((16643), 56U, null, false, (0))]
        [FieldIndexAttribute(31)]
        public uint FramePadding
        {
            get
            {
                return this._FramePadding;
            }
            set
            {
                this._FramePadding = value;
            }
        }
        
        /// <summary>
        /// StartingYPos and StartingXPos are signed, so negative positions are kept; they sit apart
        /// in declaration order, so Equals and the hash reach them at different steps.
        /// </summary>
        [HashAttribute(1055978962)]
        [EbxFieldMetaAttribute((16627), 60U, null, false, (0))]
        [FieldIndexAttribute(19)]
        public int StartingYPos
        {
            get
            {
                return this._StartingYPos;
            }
            set
            {
                this._StartingYPos = value;
            }
        }
        
        /// <summary>
        /// CaptureEveryNFrames may be 0 or negative here; this class does no arithmetic with it.
        /// </summary>
        [HashAttribute(-1261626718)]
        [EbxFieldMetaAttribute((16627), 64U, null, false, (0))]
        [FieldIndexAttribute(36)]
        public int CaptureEveryNFrames
        {
            get
            {
                return this._CaptureEveryNFrames;
            }
            set
            {
                this._CaptureEveryNFrames = value;
            }
        }
        
        [HashAttribute(-1877241968)]
        [EbxFieldMetaAttribute((16627), 68U, null, false, (0))]
        [FieldIndexAttribute(28)]
        public int ScaleHeight
        {
            get
            {
                return this._ScaleHeight;
            }
            set
            {
                this._ScaleHeight = value;
            }
        }
        
        /// <summary>
        /// FrameNamingMode, Format and LayerMode each hold one enum value; setting any of them
        /// changes no other property.
        /// </summary>
        [HashAttribute(1847454727)]
        [EbxFieldMetaAttribute((16517), 72U, null, false, (0))]
        [FieldIndexAttribute(4)]
        public Sdk.Ebx.ScreenshotFrameNamingMode FrameNamingMode
        {
            get
            {
                return this._FrameNamingMode;
            }
            set
            {
                this._FrameNamingMode = value;
            }
        }
        
        [HashAttribute(-1449407711)]
        [EbxFieldMetaAttribute((16627), 76U, null, false, (0))]
        [FieldIndexAttribute(18)]
        public int StartingXPos
        {
            get
            {
                return this._StartingXPos;
            }
            set
            {
                this._StartingXPos = value;
            }
        }
        
        [HashAttribute(564826613)]
        [EbxFieldMetaAttribute((16517), 80U, null, false, (0))]
        [FieldIndexAttribute(1)]
        public Sdk.Ebx.ScreenshotFormat Format
        {
            get
            {
                return this._Format;
            }
            set
            {
                this._Format = value;
            }
        }
        
        /// <summary>
        /// Quality is a uint with no upper bound in this class; like FramePadding and ByFrame it
        /// cannot go negative, and a value above int.MaxValue hashes as a negative int, e.g.
        /// 4294967295 gives -1.
        /// </summary>
        [HashAttribute(571114035)]
        [EbxFieldMetaAttribute((16643), 84U, null, false, (0))]
        [FieldIndexAttribute(29)]
        public uint Quality
        {
            get
            {
                return this._Quality;
            }
            set
            {
                this._Quality = value;
            }
        }
        
        [HashAttribute(-218093318)]
        [EbxFieldMetaAttribute((16627), 88U, null, false, (0))]
        [FieldIndexAttribute(17)]
        public int GpuCaptureFrameCount
        {
            get
            {
                return this._GpuCaptureFrameCount;
            }
            set
            {
                this._GpuCaptureFrameCount = value;
            }
        }
        
        /// <summary>
        /// SequenceIndex is not bounded by SequenceLength: an index of 10 with a length of 5 is
        /// stored and compared as given.
        /// </summary>
        [HashAttribute(-1968994704)]
        [EbxFieldMetaAttribute((16627), 92U, null, false, (0))]
        [FieldIndexAttribute(34)]
        public int SequenceIndex
        {
            get
            {
                return this._SequenceIndex;
            }
            set
            {
                this._SequenceIndex = value;
            }
        }
        
        [HashAttribute(62218918)]
        [EbxFieldMetaAttribute((16627), 96U, null, false, (0))]
        [FieldIndexAttribute(21)]
        public int Height
        {
            get
            {
                return this._Height;
            }
            set
            {
                this._Height = value;
            }
        }
        
        /// <summary>
        /// Its hash attribute value matches that of FieldFlagChanged0 in
        /// ScreenSpaceGlobalIlluminationComponentState; this class neither sets nor reads its bits,
        /// and only stores, compares and hashes it.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute((16643), 100U, null, false, (0))]
        [FieldIndexAttribute(38)]
        public uint FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
        
        [HashAttribute(1055637742)]
        [EbxFieldMetaAttribute((16627), 104U, null, false, (0))]
        [FieldIndexAttribute(35)]
        public int SequenceLength
        {
            get
            {
                return this._SequenceLength;
            }
            set
            {
                this._SequenceLength = value;
            }
        }
        
        /// <summary>
        /// ByFrame is a uint, while RepeatFrames, DelayFrames and GpuCaptureFrameCount are signed
        /// ints.
        /// </summary>
        [HashAttribute(2043762007)]
        [EbxFieldMetaAttribute((16643), 108U, null, false, (0))]
        [FieldIndexAttribute(32)]
        public uint ByFrame
        {
            get
            {
                return this._ByFrame;
            }
            set
            {
                this._ByFrame = value;
            }
        }
        
        [HashAttribute(627322339)]
        [EbxFieldMetaAttribute((16627), 112U, null, false, (0))]
        [FieldIndexAttribute(23)]
        public int DelayFrames
        {
            get
            {
                return this._DelayFrames;
            }
            set
            {
                this._DelayFrames = value;
            }
        }
        
        /// <summary>
        /// bool.GetHashCode gives 1 for true and 0 for false, so each bool flips at most the lowest
        /// bit at its own step of the hash; the next multiplication carries that difference into
        /// the higher bits of later values.
        /// </summary>
        [HashAttribute(647336476)]
        [EbxFieldMetaAttribute((16547), 116U, null, false, (0))]
        [FieldIndexAttribute(25)]
        public bool Overwrite
        {
            get
            {
                return this._Overwrite;
            }
            set
            {
                this._Overwrite = value;
            }
        }
        
        [HashAttribute(1641502962)]
        [EbxFieldMetaAttribute((16547), 117U, null, false, (0))]
        [FieldIndexAttribute(10)]
        public bool SurroundCapture
        {
            get
            {
                return this._SurroundCapture;
            }
            set
            {
                this._SurroundCapture = value;
            }
        }
        
        /// <summary>
        /// AllowMultipleConcurrentCaptureRequests is only stored, compared and hashed here; the
        /// class holds no request queue or lock.
        /// </summary>
        [HashAttribute(-1148053274)]
        [EbxFieldMetaAttribute((16547), 118U, null, false, (0))]
        [FieldIndexAttribute(30)]
        public bool AllowMultipleConcurrentCaptureRequests
        {
            get
            {
                return this._AllowMultipleConcurrentCaptureRequests;
            }
            set
            {
                this._AllowMultipleConcurrentCaptureRequests = value;
            }
        }
        
        [HashAttribute(1461501884)]
        [EbxFieldMetaAttribute((16547), 119U, null, false, (0))]
        [FieldIndexAttribute(13)]
        public bool DebugRenderingEnable
        {
            get
            {
                return this._DebugRenderingEnable;
            }
            set
            {
                this._DebugRenderingEnable = value;
            }
        }
        
        [HashAttribute(-1893139923)]
        [EbxFieldMetaAttribute((16547), 120U, null, false, (0))]
        [FieldIndexAttribute(12)]
        public bool AppendLayerToPath
        {
            get
            {
                return this._AppendLayerToPath;
            }
            set
            {
                this._AppendLayerToPath = value;
            }
        }
        
        /// <summary>
        /// A byte, so its hash is its value from 0 to 255, which XORs into only the low eight bits
        /// of the running product at that step.
        /// </summary>
        [HashAttribute(-1942098821)]
        [EbxFieldMetaAttribute((16579), 121U, null, false, (0))]
        [FieldIndexAttribute(39)]
        public byte FieldFlagChanged1
        {
            get
            {
                return this._FieldFlagChanged1;
            }
            set
            {
                this._FieldFlagChanged1 = value;
            }
        }
        
        /// <summary>
        /// ResetCounter is a plain bool; setting it true changes no other property in this class.
        /// </summary>
        [HashAttribute(1200879022)]
        [EbxFieldMetaAttribute((16547), 122U, null, false, (0))]
        [FieldIndexAttribute(33)]
        public bool ResetCounter
        {
            get
            {
                return this._ResetCounter;
            }
            set
            {
                this._ResetCounter = value;
            }
        }
        
        [HashAttribute(-319824573)]
        [EbxFieldMetaAttribute((16547), 123U, null, false, (0))]
        [FieldIndexAttribute(24)]
        public bool UploadToJuice
        {
            get
            {
                return this._UploadToJuice;
            }
            set
            {
                this._UploadToJuice = value;
            }
        }
        
        /// <summary>
        /// ResolutionScaleCaptureEnable is a separate bool from ResolutionMultiplier; setting one
        /// leaves the other unchanged.
        /// </summary>
        [HashAttribute(-2016277622)]
        [EbxFieldMetaAttribute((16547), 124U, null, false, (0))]
        [FieldIndexAttribute(15)]
        public bool ResolutionScaleCaptureEnable
        {
            get
            {
                return this._ResolutionScaleCaptureEnable;
            }
            set
            {
                this._ResolutionScaleCaptureEnable = value;
            }
        }
        
        [HashAttribute(129515794)]
        [EbxFieldMetaAttribute((16547), 125U, null, false, (0))]
        [FieldIndexAttribute(11)]
        public bool UseNativeFileSystem
        {
            get
            {
                return this._UseNativeFileSystem;
            }
            set
            {
                this._UseNativeFileSystem = value;
            }
        }
        
        [HashAttribute(370191403)]
        [EbxFieldMetaAttribute((16547), 126U, null, false, (0))]
        [FieldIndexAttribute(26)]
        public bool UniqueSessionNames
        {
            get
            {
                return this._UniqueSessionNames;
            }
            set
            {
                this._UniqueSessionNames = value;
            }
        }
        
        /// <summary>
        /// AlphaEnable and ExrPreExposureEnable do not depend on Format: either may be true
        /// whatever format is set.
        /// </summary>
        [HashAttribute(-1705528963)]
        [EbxFieldMetaAttribute((16547), 127U, null, false, (0))]
        [FieldIndexAttribute(8)]
        public bool AlphaEnable
        {
            get
            {
                return this._AlphaEnable;
            }
            set
            {
                this._AlphaEnable = value;
            }
        }
        
        [HashAttribute(-1868131024)]
        [EbxFieldMetaAttribute((16547), 128U, null, false, (0))]
        [FieldIndexAttribute(9)]
        public bool ExrPreExposureEnable
        {
            get
            {
                return this._ExrPreExposureEnable;
            }
            set
            {
                this._ExrPreExposureEnable = value;
            }
        }
        
        /// <summary>
        /// The last property in both Equals and GetHashCode; when it is true, the final hash is the
        /// last product with its lowest bit flipped, e.g. a product of 1000 becomes 1001.
        /// </summary>
        [HashAttribute(-1809305353)]
        [EbxFieldMetaAttribute((16547), 129U, null, false, (0))]
        [FieldIndexAttribute(14)]
        public bool DebugRenderingTextQueueEnable
        {
            get
            {
                return this._DebugRenderingTextQueueEnable;
            }
            set
            {
                this._DebugRenderingTextQueueEnable = value;
            }
        }
        
        /// <summary>
        /// Returns true only when obj is a ScreenshotState whose 40 properties all match this
        /// instance's. No property is a float, so apart from the CString ones every comparison is
        /// an exact value match.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses, which are judged on these 40 properties only,
            // whatever fields they add.
            if (((obj == null) 
                        || (!(obj is Sdk.Ebx.ScreenshotState))))
            {
                return false;
            }
            // The cast cannot fail once the is test has passed; && then stops at the first
            // property that differs, in declaration order.
            Sdk.Ebx.ScreenshotState d = ((Sdk.Ebx.ScreenshotState)(obj));
            // The three CString fields are compared with CString's ==, so equality rests on their
            // text. GetHashCode calls CString.GetHashCode instead, so equal states hash alike
            // only if CString hashes by that same text.
            return (((((((((((((((((((((((((((((((((((((((((ExplicitFileName) == (d.ExplicitFileName)) 
                        && ((RenderLayers) == (d.RenderLayers))) 
                        && ((GpuCaptureName) == (d.GpuCaptureName))) 
                        && (AntiAliasMultiplier == d.AntiAliasMultiplier)) 
                        && (ResetFrameLeadCount == d.ResetFrameLeadCount)) 
                        && (PngCompressionLevel == d.PngCompressionLevel)) 
                        && (this.LayerMode == d.LayerMode)) 
                        && (RepeatFrames == d.RepeatFrames)) 
                        && (ResolutionMultiplier == d.ResolutionMultiplier)) 
                        && (ScaleWidth == d.ScaleWidth)) 
                        && (Width == d.Width)) 
                        && (FramePadding == d.FramePadding)) 
                        && (StartingYPos == d.StartingYPos)) 
                        && (CaptureEveryNFrames == d.CaptureEveryNFrames)) 
                        && (ScaleHeight == d.ScaleHeight)) 
                        && (FrameNamingMode == d.FrameNamingMode)) 
                        && (StartingXPos == d.StartingXPos)) 
                        && (Format == d.Format)) 
                        && (Quality == d.Quality)) 
                        && (GpuCaptureFrameCount == d.GpuCaptureFrameCount)) 
                        && (SequenceIndex == d.SequenceIndex)) 
                        && (Height == d.Height)) 
                        && (FieldFlagChanged0 == d.FieldFlagChanged0)) 
                        && (SequenceLength == d.SequenceLength)) 
                        && (ByFrame == d.ByFrame)) 
                        && (DelayFrames == d.DelayFrames)) 
                        && (Overwrite == d.Overwrite)) 
                        && (SurroundCapture == d.SurroundCapture)) 
                        && (AllowMultipleConcurrentCaptureRequests == d.AllowMultipleConcurrentCaptureRequests)) 
                        && (DebugRenderingEnable == d.DebugRenderingEnable)) 
                        && (AppendLayerToPath == d.AppendLayerToPath)) 
                        && (FieldFlagChanged1 == d.FieldFlagChanged1)) 
                        && (ResetCounter == d.ResetCounter)) 
                        && (UploadToJuice == d.UploadToJuice)) 
                        && (ResolutionScaleCaptureEnable == d.ResolutionScaleCaptureEnable)) 
                        && (UseNativeFileSystem == d.UseNativeFileSystem)) 
                        && (UniqueSessionNames == d.UniqueSessionNames)) 
                        && (AlphaEnable == d.AlphaEnable)) 
                        && (ExrPreExposureEnable == d.ExrPreExposureEnable)) 
                        && (DebugRenderingTextQueueEnable == d.DebugRenderingTextQueueEnable));
        }
        
        /// <summary>
        /// Starts from unchecked(FNV1Hash.Init * FNV1Hash.Prime) and, for each of the 40
        /// properties, multiplies the running int by 16777619, the 32-bit FNV prime, then XORs in
        /// that property's GetHashCode. Reordering the steps would change the resulting numbers but
        /// not whether two states get the same hash, as long as the same properties are folded in.
        /// </summary>
        public override int GetHashCode()
        {
            // One step traced: a running value of 1 with AntiAliasMultiplier 5 gives 16777619 ^ 5
            // = 16777622, since only the low bits 0x193 and 0x5 mix. Products wrap modulo 2^32:
            // 256 * 16777619 is 4295070464, which wraps to 103168. Only the first product is
            // inside unchecked(...); the later ones wrap because C# arithmetic is unchecked unless
            // the build turns checking on. Because 16777619 is odd, each step is one-to-one in the
            // running value, so two states that differ in just one int, uint, byte or bool
            // property always get different hashes.
            return (((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) 
                                    ^ ExplicitFileName.GetHashCode()) 
                                    * 16777619) 
                                    ^ RenderLayers.GetHashCode()) 
                                    * 16777619) 
                                    ^ GpuCaptureName.GetHashCode()) 
                                    * 16777619) 
                                    ^ AntiAliasMultiplier.GetHashCode()) 
                                    * 16777619) 
                                    ^ ResetFrameLeadCount.GetHashCode()) 
                                    * 16777619) 
                                    ^ PngCompressionLevel.GetHashCode()) 
                                    * 16777619) 
                                    ^ LayerMode.GetHashCode()) 
                                    * 16777619) 
                                    ^ RepeatFrames.GetHashCode()) 
                                    * 16777619) 
                                    ^ ResolutionMultiplier.GetHashCode()) 
                                    * 16777619) 
                                    ^ ScaleWidth.GetHashCode()) 
                                    * 16777619) 
                                    ^ Width.GetHashCode()) 
                                    * 16777619) 
                                    ^ FramePadding.GetHashCode()) 
                                    * 16777619) 
                                    ^ StartingYPos.GetHashCode()) 
                                    * 16777619) 
                                    ^ CaptureEveryNFrames.GetHashCode()) 
                                    * 16777619) 
                                    ^ ScaleHeight.GetHashCode()) 
                                    * 16777619) 
                                    ^ FrameNamingMode.GetHashCode()) 
                                    * 16777619) 
                                    ^ StartingXPos.GetHashCode()) 
                                    * 16777619) 
                                    ^ Format.GetHashCode()) 
                                    * 16777619) 
                                    ^ Quality.GetHashCode()) 
                                    * 16777619) 
                                    ^ GpuCaptureFrameCount.GetHashCode()) 
                                    * 16777619) 
                                    ^ SequenceIndex.GetHashCode()) 
                                    * 16777619) 
                                    ^ Height.GetHashCode()) 
                                    * 16777619) 
                                    ^ FieldFlagChanged0.GetHashCode()) 
                                    * 16777619) 
                                    ^ SequenceLength.GetHashCode()) 
                                    * 16777619) 
                                    ^ ByFrame.GetHashCode()) 
                                    * 16777619) 
                                    ^ DelayFrames.GetHashCode()) 
                                    * 16777619) 
                                    ^ Overwrite.GetHashCode()) 
                                    * 16777619) 
                                    ^ SurroundCapture.GetHashCode()) 
                                    * 16777619) 
                                    ^ AllowMultipleConcurrentCaptureRequests.GetHashCode()) 
                                    * 16777619) 
                                    ^ DebugRenderingEnable.GetHashCode()) 
                                    * 16777619) 
                                    ^ AppendLayerToPath.GetHashCode()) 
                                    * 16777619) 
                                    ^ FieldFlagChanged1.GetHashCode()) 
                                    * 16777619) 
                                    ^ ResetCounter.GetHashCode()) 
                                    * 16777619) 
                                    ^ UploadToJuice.GetHashCode()) 
                                    * 16777619) 
                                    ^ ResolutionScaleCaptureEnable.GetHashCode()) 
                                    * 16777619) 
                                    ^ UseNativeFileSystem.GetHashCode()) 
                                    * 16777619) 
                                    ^ UniqueSessionNames.GetHashCode()) 
                                    * 16777619) 
                                    ^ AlphaEnable.GetHashCode()) 
                                    * 16777619) 
                                    ^ ExrPreExposureEnable.GetHashCode()) 
                                    * 16777619) 
                                    ^ DebugRenderingTextQueueEnable.GetHashCode());
        }
    }
}
