/*
 * Stores a flat set of capture and rendering settings as an Asset. The settings are strings,
 * signed and unsigned integers, floats, enums, bools and two lists. Each public property reads and
 * writes its own protected backing field, with no checks, conversions or side effects, so any
 * value is kept exactly as assigned. That includes negative ints, a zero frame rate and null
 * lists. The attributes on the class and on each property carry hashes, field indices and field
 * metadata; nothing in the class reads them itself.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// The class adds no constructor and no methods. Its only behaviour beyond plain storage is the
	/// field initializers that give the two list fields empty lists; everything else comes from the
	/// Asset base.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 176, "GameplayTimeline")]
	[GuidAttribute("7ffa4e35-de40-695f-3509-846c4d7bdc1c")]
	[HashAttribute(1202278981)]
	public class RenderFrameSettings : Asset
	{
		/// <summary>
		/// FieldIndex values do not follow declaration order. Platform carries 43 while FilePath,
		/// declared later, carries 1. Sorting properties by declaration and sorting them by
		/// FieldIndex therefore give different sequences, and each index appears once, from 1 to
		/// 48.
		/// </summary>
		[HashAttribute(49369492)]
		[EbxFieldMetaAttribute(115, 32u, null, false, 0)]
		[FieldIndexAttribute(43)]
		public CString Platform
		{
			get
			{
				return _Platform;
			}
			set
			{
				_Platform = value;
			}
		}

		/// <summary>
		/// The CString properties share one pattern: the getter returns the stored value and the
		/// setter overwrites it. A CString that is never set keeps its type's default value,
		/// because none of these fields has an initializer.
		/// </summary>
		[HashAttribute(-1867221606)]
		[EbxFieldMetaAttribute(115, 48u, null, false, 0)]
		[FieldIndexAttribute(41)]
		public CString Config
		{
			get
			{
				return _Config;
			}
			set
			{
				_Config = value;
			}
		}

		/// <summary>
		/// FilePath has the lowest FieldIndex on this class, 1, although it is the third property
		/// declared.
		/// </summary>
		[HashAttribute(-1950095977)]
		[EbxFieldMetaAttribute(115, 56u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString FilePath
		{
			get
			{
				return _FilePath;
			}
			set
			{
				_FilePath = value;
			}
		}

		[HashAttribute(-1719070854)]
		[EbxFieldMetaAttribute(115, 72u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public CString FilePostfix
		{
			get
			{
				return _FilePostfix;
			}
			set
			{
				_FilePostfix = value;
			}
		}

		[HashAttribute(-978701326)]
		[EbxFieldMetaAttribute(115, 80u, null, false, 0)]
		[FieldIndexAttribute(45)]
		public CString AdHocCommandLine
		{
			get
			{
				return _AdHocCommandLine;
			}
			set
			{
				_AdHocCommandLine = value;
			}
		}

		[HashAttribute(828012001)]
		[EbxFieldMetaAttribute(115, 88u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public CString FilePrefix
		{
			get
			{
				return _FilePrefix;
			}
			set
			{
				_FilePrefix = value;
			}
		}

		[HashAttribute(1497660552)]
		[EbxFieldMetaAttribute(115, 96u, null, false, 0)]
		[FieldIndexAttribute(46)]
		public CString StartFrom
		{
			get
			{
				return _StartFrom;
			}
			set
			{
				_StartFrom = value;
			}
		}

		[HashAttribute(1592229177)]
		[EbxFieldMetaAttribute(115, 104u, null, false, 0)]
		[FieldIndexAttribute(47)]
		public CString StartPointCategory
		{
			get
			{
				return _StartPointCategory;
			}
			set
			{
				_StartPointCategory = value;
			}
		}

		[HashAttribute(657118636)]
		[EbxFieldMetaAttribute(115, 112u, null, false, 0)]
		[FieldIndexAttribute(44)]
		public CString ViewDefinition
		{
			get
			{
				return _ViewDefinition;
			}
			set
			{
				_ViewDefinition = value;
			}
		}

		/// <summary>
		/// The getter hands out the stored list itself, not a copy, so a caller that adds or
		/// removes passes changes this object directly. The setter keeps the caller's reference,
		/// and assigning null makes later reads return null. Unlike the scalar properties, this
		/// property's field metadata names the element type ScreenshotRenderPass and passes true as
		/// its fourth argument.
		/// </summary>
		[HashAttribute(-221773527)]
		[EbxFieldMetaAttribute(68, 40u, typeof(ScreenshotRenderPass), true, 24704)]
		[FieldIndexAttribute(10)]
		public List<ScreenshotRenderPass> RenderLayers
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
		/// Same sharing rules as RenderLayers: the getter returns the live list, and the setter
		/// stores whatever reference is given, null included. The metadata names CustomStringParam,
		/// matching the list's element type.
		/// </summary>
		[HashAttribute(259474154)]
		[EbxFieldMetaAttribute(68, 64u, typeof(CustomStringParam), true, 34)]
		[FieldIndexAttribute(48)]
		public List<CustomStringParam> LayerInclusionParams
		{
			get
			{
				return _LayerInclusionParams;
			}
			set
			{
				_LayerInclusionParams = value;
			}
		}

		/// <summary>
		/// A signed int with no range check, so negative values are stored as given; its default is
		/// 0.
		/// </summary>
		[HashAttribute(-1727111266)]
		[EbxFieldMetaAttribute(16627, 120u, null, false, 0)]
		[FieldIndexAttribute(31)]
		public int CullScreenAreaScale
		{
			get
			{
				return _CullScreenAreaScale;
			}
			set
			{
				_CullScreenAreaScale = value;
			}
		}

		/// <summary>
		/// Enum-typed properties default to the enum's zero value, and the setter accepts any
		/// integer cast to the enum, whether or not it matches a named member.
		/// </summary>
		[HashAttribute(-239672646)]
		[EbxFieldMetaAttribute(16517, 124u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public LayerModeEnum LayerMode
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

		[HashAttribute(273177575)]
		[EbxFieldMetaAttribute(16517, 128u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public ImageTypeEnum ImageType
		{
			get
			{
				return _ImageType;
			}
			set
			{
				_ImageType = value;
			}
		}

		[HashAttribute(1671678851)]
		[EbxFieldMetaAttribute(16517, 132u, null, false, 0)]
		[FieldIndexAttribute(42)]
		public DataTypeEnum DataType
		{
			get
			{
				return _DataType;
			}
			set
			{
				_DataType = value;
			}
		}

		[HashAttribute(715930288)]
		[EbxFieldMetaAttribute(16627, 136u, null, false, 0)]
		[FieldIndexAttribute(37)]
		public int MeshForceVALRONO
		{
			get
			{
				return _MeshForceVALRONO;
			}
			set
			{
				_MeshForceVALRONO = value;
			}
		}

		/// <summary>
		/// A uint cannot hold a negative number. Converting -1 to uint in an unchecked context
		/// gives 4294967295, and that value would be stored without complaint.
		/// </summary>
		[HashAttribute(-1830063125)]
		[EbxFieldMetaAttribute(16643, 140u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public uint FileByFrame
		{
			get
			{
				return _FileByFrame;
			}
			set
			{
				_FileByFrame = value;
			}
		}

		[HashAttribute(2041331612)]
		[EbxFieldMetaAttribute(16627, 144u, null, false, 0)]
		[FieldIndexAttribute(30)]
		public int ShaderMipBias
		{
			get
			{
				return _ShaderMipBias;
			}
			set
			{
				_ShaderMipBias = value;
			}
		}

		[HashAttribute(1100008928)]
		[EbxFieldMetaAttribute(16517, 148u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public PixelFormatEnum PixelFormat
		{
			get
			{
				return _PixelFormat;
			}
			set
			{
				_PixelFormat = value;
			}
		}

		/// <summary>
		/// The float defaults to 0.0f and is stored unchanged, including NaN or infinity.
		/// </summary>
		[HashAttribute(1781374931)]
		[EbxFieldMetaAttribute(16691, 152u, null, false, 0)]
		[FieldIndexAttribute(35)]
		public float EnterLevelDisableEffectTime
		{
			get
			{
				return _EnterLevelDisableEffectTime;
			}
			set
			{
				_EnterLevelDisableEffectTime = value;
			}
		}

		/// <summary>
		/// Unsigned like the other multiplier, AntialiasMultiplier. A default of 0 is possible, so
		/// code that multiplies a size by it gets 0 unless the value was set.
		/// </summary>
		[HashAttribute(-325624798)]
		[EbxFieldMetaAttribute(16643, 156u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public uint ResolutionMultiplier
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

		[HashAttribute(865513773)]
		[EbxFieldMetaAttribute(16643, 160u, null, false, 0)]
		[FieldIndexAttribute(21)]
		public uint CameraCutFrameDelay
		{
			get
			{
				return _CameraCutFrameDelay;
			}
			set
			{
				_CameraCutFrameDelay = value;
			}
		}

		[HashAttribute(1782870238)]
		[EbxFieldMetaAttribute(16627, 164u, null, false, 0)]
		[FieldIndexAttribute(34)]
		public int HBAORandomDirVariation
		{
			get
			{
				return _HBAORandomDirVariation;
			}
			set
			{
				_HBAORandomDirVariation = value;
			}
		}

		[HashAttribute(-905898906)]
		[EbxFieldMetaAttribute(16643, 168u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public uint FileFramePadding
		{
			get
			{
				return _FileFramePadding;
			}
			set
			{
				_FileFramePadding = value;
			}
		}

		/// <summary>
		/// WindowWidth and WindowHeight are independent fields with no shared check. Both start at
		/// 0, and either can be set negative.
		/// </summary>
		[HashAttribute(-1492282011)]
		[EbxFieldMetaAttribute(16627, 172u, null, false, 0)]
		[FieldIndexAttribute(39)]
		public int WindowWidth
		{
			get
			{
				return _WindowWidth;
			}
			set
			{
				_WindowWidth = value;
			}
		}

		[HashAttribute(236595656)]
		[EbxFieldMetaAttribute(16517, 176u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public FileFrameNamingEnum FileFrameNaming
		{
			get
			{
				return _FileFrameNaming;
			}
			set
			{
				_FileFrameNaming = value;
			}
		}

		[HashAttribute(-1940930440)]
		[EbxFieldMetaAttribute(16517, 180u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public VideoCodecEnum VideoCodec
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

		[HashAttribute(940701712)]
		[EbxFieldMetaAttribute(16643, 184u, null, false, 0)]
		[FieldIndexAttribute(22)]
		public uint FrameDelayPerFrame
		{
			get
			{
				return _FrameDelayPerFrame;
			}
			set
			{
				_FrameDelayPerFrame = value;
			}
		}

		[HashAttribute(1304111756)]
		[EbxFieldMetaAttribute(16643, 188u, null, false, 0)]
		[FieldIndexAttribute(20)]
		public uint AutoStartDelaySeconds
		{
			get
			{
				return _AutoStartDelaySeconds;
			}
			set
			{
				_AutoStartDelaySeconds = value;
			}
		}

		[HashAttribute(587515860)]
		[EbxFieldMetaAttribute(16643, 192u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public uint AntialiasMultiplier
		{
			get
			{
				return _AntialiasMultiplier;
			}
			set
			{
				_AntialiasMultiplier = value;
			}
		}

		[HashAttribute(-874454782)]
		[EbxFieldMetaAttribute(16627, 196u, null, false, 0)]
		[FieldIndexAttribute(38)]
		public int MeshVALRONOScale
		{
			get
			{
				return _MeshVALRONOScale;
			}
			set
			{
				_MeshVALRONOScale = value;
			}
		}

		/// <summary>
		/// No check keeps FrameRate positive. With the default 0, computing a frame interval as 1 /
		/// FrameRate in float arithmetic yields positive infinity rather than throwing.
		/// </summary>
		[HashAttribute(-2097960293)]
		[EbxFieldMetaAttribute(16691, 200u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public float FrameRate
		{
			get
			{
				return _FrameRate;
			}
			set
			{
				_FrameRate = value;
			}
		}

		[HashAttribute(-488910006)]
		[EbxFieldMetaAttribute(16517, 204u, null, false, 0)]
		[FieldIndexAttribute(27)]
		public CoreLogLevel LogLevel
		{
			get
			{
				return _LogLevel;
			}
			set
			{
				_LogLevel = value;
			}
		}

		[HashAttribute(1567021063)]
		[EbxFieldMetaAttribute(16627, 208u, null, false, 0)]
		[FieldIndexAttribute(40)]
		public int WindowHeight
		{
			get
			{
				return _WindowHeight;
			}
			set
			{
				_WindowHeight = value;
			}
		}

		/// <summary>
		/// HardwareProfile and LogLevel use types declared elsewhere; like the local enums, they
		/// start at their zero value.
		/// </summary>
		[HashAttribute(1336060877)]
		[EbxFieldMetaAttribute(16517, 212u, null, false, 0)]
		[FieldIndexAttribute(29)]
		public HardwareProfile HardwareProfile
		{
			get
			{
				return _HardwareProfile;
			}
			set
			{
				_HardwareProfile = value;
			}
		}

		/// <summary>
		/// All bool switches in the class start as false, so a freshly constructed instance has
		/// every one of them off until it is set.
		/// </summary>
		[HashAttribute(-406721506)]
		[EbxFieldMetaAttribute(16547, 216u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public bool DeletePreviousFiles
		{
			get
			{
				return _DeletePreviousFiles;
			}
			set
			{
				_DeletePreviousFiles = value;
			}
		}

		[HashAttribute(50997449)]
		[EbxFieldMetaAttribute(16547, 217u, null, false, 0)]
		[FieldIndexAttribute(36)]
		public bool FXAAEnable
		{
			get
			{
				return _FXAAEnable;
			}
			set
			{
				_FXAAEnable = value;
			}
		}

		[HashAttribute(-1384116482)]
		[EbxFieldMetaAttribute(16547, 218u, null, false, 0)]
		[FieldIndexAttribute(28)]
		public bool ShowFrameNumber
		{
			get
			{
				return _ShowFrameNumber;
			}
			set
			{
				_ShowFrameNumber = value;
			}
		}

		[HashAttribute(-1265166347)]
		[EbxFieldMetaAttribute(16547, 219u, null, false, 0)]
		[FieldIndexAttribute(25)]
		public bool DrawFPS
		{
			get
			{
				return _DrawFPS;
			}
			set
			{
				_DrawFPS = value;
			}
		}

		[HashAttribute(1641502962)]
		[EbxFieldMetaAttribute(16547, 220u, null, false, 0)]
		[FieldIndexAttribute(17)]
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

		[HashAttribute(-1066315608)]
		[EbxFieldMetaAttribute(16547, 221u, null, false, 0)]
		[FieldIndexAttribute(24)]
		public bool DebugDraw
		{
			get
			{
				return _DebugDraw;
			}
			set
			{
				_DebugDraw = value;
			}
		}

		[HashAttribute(835952644)]
		[EbxFieldMetaAttribute(16547, 222u, null, false, 0)]
		[FieldIndexAttribute(26)]
		public bool GameUI
		{
			get
			{
				return _GameUI;
			}
			set
			{
				_GameUI = value;
			}
		}

		[HashAttribute(-1447309718)]
		[EbxFieldMetaAttribute(16547, 223u, null, false, 0)]
		[FieldIndexAttribute(32)]
		public bool EmitterQuadHalfResEnable
		{
			get
			{
				return _EmitterQuadHalfResEnable;
			}
			set
			{
				_EmitterQuadHalfResEnable = value;
			}
		}

		[HashAttribute(1039445446)]
		[EbxFieldMetaAttribute(16547, 224u, null, false, 0)]
		[FieldIndexAttribute(23)]
		public bool Asserts
		{
			get
			{
				return _Asserts;
			}
			set
			{
				_Asserts = value;
			}
		}

		[HashAttribute(-204315275)]
		[EbxFieldMetaAttribute(16547, 225u, null, false, 0)]
		[FieldIndexAttribute(19)]
		public bool ShutdownOnFinish
		{
			get
			{
				return _ShutdownOnFinish;
			}
			set
			{
				_ShutdownOnFinish = value;
			}
		}

		[HashAttribute(-997137372)]
		[EbxFieldMetaAttribute(16547, 226u, null, false, 0)]
		[FieldIndexAttribute(33)]
		public bool MotionBlur
		{
			get
			{
				return _MotionBlur;
			}
			set
			{
				_MotionBlur = value;
			}
		}

		[HashAttribute(1965123959)]
		[EbxFieldMetaAttribute(16547, 227u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public bool StitchFrames
		{
			get
			{
				return _StitchFrames;
			}
			set
			{
				_StitchFrames = value;
			}
		}

		[HashAttribute(1628593370)]
		[EbxFieldMetaAttribute(16547, 228u, null, false, 0)]
		[FieldIndexAttribute(18)]
		public bool UseExternalViewport
		{
			get
			{
				return _UseExternalViewport;
			}
			set
			{
				_UseExternalViewport = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so a subclass can write them directly and skip the
		/// properties. Because the properties add no logic, the outcome is the same either way.
		/// </summary>
		protected CString _Platform;

		/// <summary>
		/// The two list fields are the only fields given initializers. A new instance therefore
		/// exposes empty, non-null lists, while the other fields stay at their type defaults.
		/// </summary>
		protected List<ScreenshotRenderPass> _RenderLayers = new List<ScreenshotRenderPass>();

		protected CString _Config;

		protected CString _FilePath;

		protected List<CustomStringParam> _LayerInclusionParams = new List<CustomStringParam>();

		protected CString _FilePostfix;

		protected CString _AdHocCommandLine;

		protected CString _FilePrefix;

		protected CString _StartFrom;

		protected CString _StartPointCategory;

		protected CString _ViewDefinition;

		/// <summary>
		/// The field declaration order here differs from the property order above. For example,
		/// _RenderLayers is the second field while RenderLayers is the tenth property, so matching
		/// fields to properties by position gives wrong pairs.
		/// </summary>
		protected int _CullScreenAreaScale;

		protected LayerModeEnum _LayerMode;

		protected ImageTypeEnum _ImageType;

		protected DataTypeEnum _DataType;

		protected int _MeshForceVALRONO;

		protected uint _FileByFrame;

		protected int _ShaderMipBias;

		protected PixelFormatEnum _PixelFormat;

		protected float _EnterLevelDisableEffectTime;

		protected uint _ResolutionMultiplier;

		protected uint _CameraCutFrameDelay;

		protected int _HBAORandomDirVariation;

		protected uint _FileFramePadding;

		protected int _WindowWidth;

		protected FileFrameNamingEnum _FileFrameNaming;

		protected VideoCodecEnum _VideoCodec;

		protected uint _FrameDelayPerFrame;

		protected uint _AutoStartDelaySeconds;

		protected uint _AntialiasMultiplier;

		protected int _MeshVALRONOScale;

		protected float _FrameRate;

		protected CoreLogLevel _LogLevel;

		protected int _WindowHeight;

		protected HardwareProfile _HardwareProfile;

		protected bool _DeletePreviousFiles;

		protected bool _FXAAEnable;

		protected bool _ShowFrameNumber;

		protected bool _DrawFPS;

		protected bool _SurroundCapture;

		protected bool _DebugDraw;

		protected bool _GameUI;

		protected bool _EmitterQuadHalfResEnable;

		protected bool _Asserts;

		protected bool _ShutdownOnFinish;

		protected bool _MotionBlur;

		protected bool _StitchFrames;

		/// <summary>
		/// The last backing field pairs with UseExternalViewport, which has FieldIndex 18.
		/// Declaration position is therefore unrelated to index here as well.
		/// </summary>
		protected bool _UseExternalViewport;
	}
}
