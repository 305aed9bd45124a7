/*
 * Stores the settings of a screenshot capture entity as a plain data object derived from
 * EntityData: a list of ScreenshotRenderPass layers, folder and file names, an enum layer mode and
 * format, integer sizes, positions and frame counts, and a set of boolean switches. Each public
 * property reads and writes its protected backing field directly, with no validation, conversion
 * or side effect, so any value a caller sets is kept as given. Attributes on the class and on
 * every property carry fixed GUIDs, hashes, field indexes and EbxFieldMeta values; nothing in the
 * class reads them.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
    /// <summary>
    /// The attribute values are literal constants; EbxClassMeta is the only one carrying a string,
    /// "WorldSim".
    /// </summary>
    [TypeInfoGuid("40c4b80e-25c2-bae2-e478-11e5e5a49ecb")]
    [Guid("4cc6dc1c-b80e-40c4-c225-e2bae47811e5")]
    [Hash(-1113209814)]
    [EbxClassMeta(48, 8, 80, "WorldSim")]
    public class ScreenshotCaptureEntityData : EntityData {
        /// <summary>
        /// Starts as an empty list, so RenderLayers is non-null on a new instance; the setter
        /// stores whatever reference it gets, null included, and later edits to that list show
        /// through the property.
        /// </summary>
        protected List<ScreenshotRenderPass> _RenderLayers = new List<ScreenshotRenderPass>();
        /// <summary>
        /// The CString fields keep their type's default value until a setter assigns them.
        /// </summary>
        protected CString _SubFolder;
        protected CString _FileName;
        /// <summary>
        /// Enum fields default to the enum value 0 until set.
        /// </summary>
        protected ScreenshotLayerMode _LayerMode;
        /// <summary>
        /// Every int field starts at 0, and no setter checks its range, so zero or negative values
        /// are stored as given.
        /// </summary>
        protected int _ResolutionMultiplier;
        protected ScreenshotFormat _Format;
        protected int _StartingYPos;
        protected int _Width;
        protected int _RepeatFrames;
        protected int _AntialiasMultiplier;
        protected int _DelayFrames;
        protected int _Height;
        protected int _StartingXPos;
        /// <summary>
        /// Every bool field starts false.
        /// </summary>
        protected bool _SurroundCapture;
        protected bool _Overwrite;
        protected bool _UseNativeFileSystem;
        protected bool _ResolutionScaleCaptureEnable;
        protected bool _AppendUniqueSessionNames;
        protected bool _ForceAutoRender;
        protected bool _UploadToJuice;
        protected bool _UploadToEnsembleWhiteboard;
        protected bool _EnableAlpha;
        /// <summary>
        /// FieldIndex values do not follow declaration order: across the 22 properties, each number
        /// from 1 to 22 is used exactly once, SubFolder taking 2 and FileName 1.
        /// </summary>
        [Hash(-278408196)]
        [FieldIndex(2)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        public CString SubFolder { get => _SubFolder; set => _SubFolder = value; }

        [Hash(-565239792)]
        [FieldIndex(1)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        public CString FileName { get => _FileName; set => _FileName = value; }

        /// <summary>
        /// RenderLayers is the only property here whose EbxFieldMeta names an element type and
        /// passes true.
        /// </summary>
        [Hash(-221773527)]
        [FieldIndex(5)]
        [EbxFieldMeta(68, 48, typeof(ScreenshotRenderPass), true, 24704)]
        public List<ScreenshotRenderPass> RenderLayers { get => _RenderLayers; set => _RenderLayers = value; }

        [Hash(-239672646)]
        [FieldIndex(4)]
        [EbxFieldMeta(16517, 56, null, false, 0)]
        public ScreenshotLayerMode LayerMode { get => _LayerMode; set => _LayerMode = value; }

        [Hash(-325624798)]
        [FieldIndex(6)]
        [EbxFieldMeta(16627, 60, null, false, 0)]
        public int ResolutionMultiplier { get => _ResolutionMultiplier; set => _ResolutionMultiplier = value; }

        [Hash(564826613)]
        [FieldIndex(3)]
        [EbxFieldMeta(16517, 64, null, false, 0)]
        public ScreenshotFormat Format { get => _Format; set => _Format = value; }

        [Hash(1055978962)]
        [FieldIndex(15)]
        [EbxFieldMeta(16627, 68, null, false, 0)]
        public int StartingYPos { get => _StartingYPos; set => _StartingYPos = value; }

        /// <summary>
        /// Width, Height, StartingXPos and StartingYPos are stored independently; nothing ties the
        /// size to the start position or rejects a zero size.
        /// </summary>
        [Hash(218186221)]
        [FieldIndex(16)]
        [EbxFieldMeta(16627, 72, null, false, 0)]
        public int Width { get => _Width; set => _Width = value; }

        [Hash(283231332)]
        [FieldIndex(19)]
        [EbxFieldMeta(16627, 76, null, false, 0)]
        public int RepeatFrames { get => _RepeatFrames; set => _RepeatFrames = value; }

        [Hash(587515860)]
        [FieldIndex(7)]
        [EbxFieldMeta(16627, 80, null, false, 0)]
        public int AntialiasMultiplier { get => _AntialiasMultiplier; set => _AntialiasMultiplier = value; }

        [Hash(627322339)]
        [FieldIndex(18)]
        [EbxFieldMeta(16627, 84, null, false, 0)]
        public int DelayFrames { get => _DelayFrames; set => _DelayFrames = value; }

        [Hash(62218918)]
        [FieldIndex(17)]
        [EbxFieldMeta(16627, 88, null, false, 0)]
        public int Height { get => _Height; set => _Height = value; }

        [Hash(-1449407711)]
        [FieldIndex(14)]
        [EbxFieldMeta(16627, 92, null, false, 0)]
        public int StartingXPos { get => _StartingXPos; set => _StartingXPos = value; }

        /// <summary>
        /// The second EbxFieldMeta argument steps by 1 across the bools, from 96 to 104, where it
        /// steps by 4 across the ints and enums and by 8 across the CStrings and the list.
        /// </summary>
        [Hash(1641502962)]
        [FieldIndex(9)]
        [EbxFieldMeta(16547, 96, null, false, 0)]
        public bool SurroundCapture { get => _SurroundCapture; set => _SurroundCapture = value; }

        [Hash(647336476)]
        [FieldIndex(22)]
        [EbxFieldMeta(16547, 97, null, false, 0)]
        public bool Overwrite { get => _Overwrite; set => _Overwrite = value; }

        [Hash(129515794)]
        [FieldIndex(11)]
        [EbxFieldMeta(16547, 98, null, false, 0)]
        public bool UseNativeFileSystem { get => _UseNativeFileSystem; set => _UseNativeFileSystem = value; }

        [Hash(-2016277622)]
        [FieldIndex(13)]
        [EbxFieldMeta(16547, 99, null, false, 0)]
        public bool ResolutionScaleCaptureEnable { get => _ResolutionScaleCaptureEnable; set => _ResolutionScaleCaptureEnable = value; }

        [Hash(46414770)]
        [FieldIndex(12)]
        [EbxFieldMeta(16547, 100, null, false, 0)]
        public bool AppendUniqueSessionNames { get => _AppendUniqueSessionNames; set => _AppendUniqueSessionNames = value; }

        [Hash(1870462005)]
        [FieldIndex(10)]
        [EbxFieldMeta(16547, 101, null, false, 0)]
        public bool ForceAutoRender { get => _ForceAutoRender; set => _ForceAutoRender = value; }

        /// <summary>
        /// The upload switches are ordinary flags like the rest, with no logic attached here.
        /// </summary>
        [Hash(-319824573)]
        [FieldIndex(20)]
        [EbxFieldMeta(16547, 102, null, false, 0)]
        public bool UploadToJuice { get => _UploadToJuice; set => _UploadToJuice = value; }

        [Hash(-1243902724)]
        [FieldIndex(21)]
        [EbxFieldMeta(16547, 103, null, false, 0)]
        public bool UploadToEnsembleWhiteboard { get => _UploadToEnsembleWhiteboard; set => _UploadToEnsembleWhiteboard = value; }

        [Hash(-1106148709)]
        [FieldIndex(8)]
        [EbxFieldMeta(16547, 104, null, false, 0)]
        public bool EnableAlpha { get => _EnableAlpha; set => _EnableAlpha = value; }
    }
}
