/*
 * Holds one settings record for a render performance overlay as a DataContainer. It is a flat set
 * of float, int, uint, byte, bool and Color32 properties, each a plain read/write wrapper over a
 * protected backing field, plus a computed Id. The Hash, EbxFieldMeta and FieldIndex attributes on
 * every data property are metadata only: nothing in this class reads them. The one piece of logic
 * is GetId. It returns a stored id when one is set, and otherwise builds one from the runtime type
 * name, prefixed with a namespace from the class's EbxClassMeta attribute when a global flag is
 * on. No property validates its value or checks it against another, so ranges and consistency are
 * up to whoever fills or reads the object.
 */
using System;
using System.Reflection;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	/// <summary>
	/// GetId reads the EbxClassMeta attribute back through reflection on the runtime type. The
	/// other class-level values are not used anywhere in this class.
	/// </summary>
	[EbxClassMeta(49, 8, 248, "Render")]
	[Guid("1830a444-8001-0119-0f3b-525ae3c3756c")]
	[Hash(1379311860)]
	public class PerfOverlaySettings : DataContainer {
		/// <summary>
		/// Raw stored id, written only through the __Id setter and read only by GetId. It has no
		/// initializer, and GetId treats a value equal to "" as unset.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// Reads and writes are asymmetric. The setter stores the value as given, but the getter
		/// goes through the virtual GetId, so assigning "" and reading back gives a derived name
		/// rather than the empty string. FieldIndex -2 sets this property apart from the data
		/// properties, which all use values of 0 and above.
		/// </summary>
		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get{ return GetId(); } set{ __id = value; } }
		/// <summary>
		/// Virtual, so a subclass override changes what __Id returns without touching the setter or
		/// the stored field. The result is recomputed on every read and never cached back into
		/// __id.
		/// </summary>
		protected virtual CString GetId() {
			// An empty stored id means no explicit id. Any other value, even one that happens to
			// match a type name, is returned unchanged.
			if (__id == "")
			{
				// The namespace prefix is added only when this global flag is true. If the flag is
				// false, or the attribute is missing or has an empty Namespace, control falls
				// through to the bare type name.
				if (GlobalAttributes.DisplayModuleInClassId == true)
				{
					// GetType() gives the runtime type, so for a subclass the lookup starts from
					// the subclass. For example, if Namespace were "N" on a plain
					// PerfOverlaySettings instance, the id would be "N.PerfOverlaySettings".
					EbxClassMetaAttribute metaAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (metaAttribute != null && metaAttribute.Namespace != "")
						return metaAttribute.Namespace + "." + this.GetType().Name;
				}
				// Fallback is the bare runtime type name, e.g. "PerfOverlaySettings" for an
				// instance of this class with no stored id and the flag off.
				return this.GetType().Name;
			}
			else
				return __id;
		}

		/// <summary>
		/// From here on, each property is a pass-through to its protected field, with no range
		/// checks, clamping or change notification. Any float is accepted as is, including negative
		/// values, NaN and infinity.
		/// </summary>
		protected float _FcatWidth;
        /// <summary>
        /// Across the class, the second EbxFieldMeta argument rises in declaration order: by 4
        /// between four-byte members (24, 28, … 228) and by 1 among the bool and byte members (232
        /// … 256). Inserting or reordering members breaks that sequence.
        /// </summary>
        [Hash(-19232799)]
		[EbxFieldMeta(16691, 24, null, false, 0)]
		[FieldIndex(23)]
		public float FcatWidth { get{ return _FcatWidth; } set{ _FcatWidth = value; } }

		/// <summary>
		/// FieldIndex does not follow declaration order. This property has 37 while the one above
		/// has 23, and Enable, declared near the end, has 0. Anything that orders members by
		/// FieldIndex therefore sees a different order from the source.
		/// </summary>
		protected float _GraphLatencyOffset;
        [Hash(-1062463561)]
		[EbxFieldMeta(16691, 28, null, false, 0)]
		[FieldIndex(37)]
		public float GraphLatencyOffset { get{ return _GraphLatencyOffset; } set{ _GraphLatencyOffset = value; } }

		protected float _GraphGpuVoltageOffset;
        [Hash(1851526287)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(42)]
		public float GraphGpuVoltageOffset { get{ return _GraphGpuVoltageOffset; } set{ _GraphGpuVoltageOffset = value; } }
        
		protected float _GraphGpuPowerOffset;
        [Hash(2028304107)]
		[EbxFieldMeta(16691, 36, null, false, 0)]
		[FieldIndex(43)]
		public float GraphGpuPowerOffset { get{ return _GraphGpuPowerOffset; } set{ _GraphGpuPowerOffset = value; } }
        
		/// <summary>
		/// No lower bound is enforced, so 0 or a negative scale is stored just like 1.
		/// </summary>
		protected float _TargetResolutionScale;
        [Hash(-989634685)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(74)]
		public float TargetResolutionScale { get{ return _TargetResolutionScale; } set{ _TargetResolutionScale = value; } }
        
		protected float _GraphSimOffset;
        [Hash(-1948883609)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(33)]
		public float GraphSimOffset { get{ return _GraphSimOffset; } set{ _GraphSimOffset = value; } }
        
		/// <summary>
		/// Signed int with no check, so a negative size is stored unchanged.
		/// </summary>
		protected int _BudgetMarkersSize;
        [Hash(-296112168)]
		[EbxFieldMeta(16627, 48, null, false, 0)]
		[FieldIndex(68)]
		public int BudgetMarkersSize { get{ return _BudgetMarkersSize; } set{ _BudgetMarkersSize = value; } }
        
		protected int _BudgetMarkersOffsetY;
        [Hash(-86846699)]
		[EbxFieldMeta(16627, 52, null, false, 0)]
		[FieldIndex(67)]
		public int BudgetMarkersOffsetY { get{ return _BudgetMarkersOffsetY; } set{ _BudgetMarkersOffsetY = value; } }
        
		protected float _GraphSnoopOffset;
        [Hash(1971091375)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(35)]
		public float GraphSnoopOffset { get{ return _GraphSnoopOffset; } set{ _GraphSnoopOffset = value; } }
        
		/// <summary>
		/// The FPS display and budget marker offsets are ints, unlike the float Graph*Offset
		/// values. Assigning a fractional value needs an explicit cast, which truncates toward
		/// zero: 2.7f becomes 2 and -2.7f becomes -2.
		/// </summary>
		protected int _FpsDisplayOffsetX;
        [Hash(-2032677496)]
		[EbxFieldMeta(16627, 60, null, false, 0)]
		[FieldIndex(29)]
		public int FpsDisplayOffsetX { get{ return _FpsDisplayOffsetX; } set{ _FpsDisplayOffsetX = value; } }
        
		protected float _GraphFrameOffset;
        [Hash(-1035608503)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[FieldIndex(31)]
		public float GraphFrameOffset { get{ return _GraphFrameOffset; } set{ _GraphFrameOffset = value; } }
        
		protected float _GraphInputLatencyOffset;
        [Hash(1720696035)]
		[EbxFieldMeta(16691, 68, null, false, 0)]
		[FieldIndex(38)]
		public float GraphInputLatencyOffset { get{ return _GraphInputLatencyOffset; } set{ _GraphInputLatencyOffset = value; } }
        
		/// <summary>
		/// Nothing ties TargetSimTimeMs, TargetGpuTimeMs and TargetCpuTimeMs to each other or to
		/// TargetFpsIs60. Each is stored independently.
		/// </summary>
		protected float _TargetSimTimeMs;
        [Hash(1938848338)]
		[EbxFieldMeta(16691, 72, null, false, 0)]
		[FieldIndex(63)]
		public float TargetSimTimeMs { get{ return _TargetSimTimeMs; } set{ _TargetSimTimeMs = value; } }
        
		/// <summary>
		/// Scale, FpsDisplayScale, TargetResolutionScale and DrawFrameIndexSize are separate
		/// floats. Setting one never updates another.
		/// </summary>
		protected float _Scale;
        [Hash(1235997583)]
		[EbxFieldMeta(16691, 76, null, false, 0)]
		[FieldIndex(70)]
		public float Scale { get{ return _Scale; } set{ _Scale = value; } }
        
		protected float _GraphGpuClockOffset;
        [Hash(-407863838)]
		[EbxFieldMeta(16691, 80, null, false, 0)]
		[FieldIndex(41)]
		public float GraphGpuClockOffset { get{ return _GraphGpuClockOffset; } set{ _GraphGpuClockOffset = value; } }
        
		/// <summary>
		/// Display formats are split across types. FpsDisplayFormat and
		/// PixelThroughputDisplayFormat are int, while LegendDisplayFormat, DrawGraphMethod and
		/// DrawFpsMethod are uint. This class defines no named values for any of them, so any
		/// number in range is stored.
		/// </summary>
		protected int _FpsDisplayFormat;
        [Hash(2098659688)]
		[EbxFieldMeta(16627, 84, null, false, 0)]
		[FieldIndex(27)]
		public int FpsDisplayFormat { get{ return _FpsDisplayFormat; } set{ _FpsDisplayFormat = value; } }
        
		/// <summary>
		/// Stored as given, so a zero or negative period is not rejected here.
		/// </summary>
		protected float _FpsTimePeriod;
        [Hash(943651219)]
		[EbxFieldMeta(16691, 88, null, false, 0)]
		[FieldIndex(25)]
		public float FpsTimePeriod { get{ return _FpsTimePeriod; } set{ _FpsTimePeriod = value; } }
        
		protected float _DrawFrameIndexSize;
        [Hash(-906030706)]
		[EbxFieldMeta(16691, 92, null, false, 0)]
		[FieldIndex(75)]
		public float DrawFrameIndexSize { get{ return _DrawFrameIndexSize; } set{ _DrawFrameIndexSize = value; } }
        
		protected int _BudgetMarkersOffsetX;
        [Hash(-766276720)]
		[EbxFieldMeta(16627, 96, null, false, 0)]
		[FieldIndex(66)]
		public int BudgetMarkersOffsetX { get{ return _BudgetMarkersOffsetX; } set{ _BudgetMarkersOffsetX = value; } }
        
		/// <summary>
		/// Unsigned, so a negative int needs an explicit cast. In an unchecked context (uint)-1
		/// stores 4294967295, and in a checked context the same cast throws OverflowException.
		/// </summary>
		protected uint _LegendDisplayFormat;
        [Hash(1520729010)]
		[EbxFieldMeta(16643, 100, null, false, 0)]
		[FieldIndex(24)]
		public uint LegendDisplayFormat { get{ return _LegendDisplayFormat; } set{ _LegendDisplayFormat = value; } }
        
		/// <summary>
		/// DrawGraphMethod and the DrawGraph flag further down are separate members. Changing one
		/// leaves the other as it was.
		/// </summary>
		protected uint _DrawGraphMethod;
        [Hash(-855800542)]
		[EbxFieldMeta(16643, 104, null, false, 0)]
		[FieldIndex(2)]
		public uint DrawGraphMethod { get{ return _DrawGraphMethod; } set{ _DrawGraphMethod = value; } }
        
		protected uint _DrawFpsMethod;
        [Hash(599584331)]
		[EbxFieldMeta(16643, 108, null, false, 0)]
		[FieldIndex(20)]
		public uint DrawFpsMethod { get{ return _DrawFpsMethod; } set{ _DrawFpsMethod = value; } }
        
		protected float _GraphGpuOffset;
        [Hash(1251384109)]
		[EbxFieldMeta(16691, 112, null, false, 0)]
		[FieldIndex(34)]
		public float GraphGpuOffset { get{ return _GraphGpuOffset; } set{ _GraphGpuOffset = value; } }
        
		/// <summary>
		/// Signed int with no lower bound, so negative persistence values are kept.
		/// </summary>
		protected int _BudgetMarkersPersistence;
        [Hash(-1812380348)]
		[EbxFieldMeta(16627, 116, null, false, 0)]
		[FieldIndex(69)]
		public int BudgetMarkersPersistence { get{ return _BudgetMarkersPersistence; } set{ _BudgetMarkersPersistence = value; } }
        
		protected int _PixelThroughputDisplayFormat;
        [Hash(-374741843)]
		[EbxFieldMeta(16627, 120, null, false, 0)]
		[FieldIndex(21)]
		public int PixelThroughputDisplayFormat { get{ return _PixelThroughputDisplayFormat; } set{ _PixelThroughputDisplayFormat = value; } }
        
		protected float _TargetGpuTimeMs;
        [Hash(-319219654)]
		[EbxFieldMeta(16691, 124, null, false, 0)]
		[FieldIndex(64)]
		public float TargetGpuTimeMs { get{ return _TargetGpuTimeMs; } set{ _TargetGpuTimeMs = value; } }
        
		protected float _GraphStepOffset;
        [Hash(1611048121)]
		[EbxFieldMeta(16691, 128, null, false, 0)]
		[FieldIndex(36)]
		public float GraphStepOffset { get{ return _GraphStepOffset; } set{ _GraphStepOffset = value; } }
        
		protected float _GraphGpuThermalOffset;
        [Hash(-1055747856)]
		[EbxFieldMeta(16691, 132, null, false, 0)]
		[FieldIndex(40)]
		public float GraphGpuThermalOffset { get{ return _GraphGpuThermalOffset; } set{ _GraphGpuThermalOffset = value; } }
        
		protected float _GraphVramOffset;
        [Hash(915183909)]
		[EbxFieldMeta(16691, 136, null, false, 0)]
		[FieldIndex(39)]
		public float GraphVramOffset { get{ return _GraphVramOffset; } set{ _GraphVramOffset = value; } }
        
		protected float _GraphCpuOffset;
        [Hash(-2085373916)]
		[EbxFieldMeta(16691, 140, null, false, 0)]
		[FieldIndex(32)]
		public float GraphCpuOffset { get{ return _GraphCpuOffset; } set{ _GraphCpuOffset = value; } }
        
		protected int _FpsDisplayOffsetY;
        [Hash(-1367628726)]
		[EbxFieldMeta(16627, 144, null, false, 0)]
		[FieldIndex(30)]
		public int FpsDisplayOffsetY { get{ return _FpsDisplayOffsetY; } set{ _FpsDisplayOffsetY = value; } }
        
		/// <summary>
		/// Only TargetFpsIs60 is a bool target. These millisecond targets are free floats with no
		/// link to it.
		/// </summary>
		protected float _TargetCpuTimeMs;
        [Hash(-10797657)]
		[EbxFieldMeta(16691, 148, null, false, 0)]
		[FieldIndex(65)]
		public float TargetCpuTimeMs { get{ return _TargetCpuTimeMs; } set{ _TargetCpuTimeMs = value; } }
        
		protected float _FpsDisplayScale;
        [Hash(48902375)]
		[EbxFieldMeta(16691, 152, null, false, 0)]
		[FieldIndex(28)]
		public float FpsDisplayScale { get{ return _FpsDisplayScale; } set{ _FpsDisplayScale = value; } }
        
		/// <summary>
		/// Each Color32 field gets a new Color32() at construction, so a fresh settings object
		/// starts with a color value in every slot. The setter still stores whatever is assigned,
		/// null included if Color32 allows it.
		/// </summary>
		protected Color32 _GpuThermalColor = new Color32();
        [Hash(1549030486)]
		[EbxFieldMeta(16418, 156, null, false, 0)]
		[FieldIndex(59)]
		public Color32 GpuThermalColor { get{ return _GpuThermalColor; } set{ _GpuThermalColor = value; } }
        
		protected Color32 _InputLatencyColor = new Color32();
        [Hash(-1423010954)]
		[EbxFieldMeta(16418, 160, null, false, 0)]
		[FieldIndex(53)]
		public Color32 InputLatencyColor { get{ return _InputLatencyColor; } set{ _InputLatencyColor = value; } }
        
		protected Color32 _GpuPowerColor = new Color32();
        [Hash(1354238237)]
		[EbxFieldMeta(16418, 164, null, false, 0)]
		[FieldIndex(62)]
		public Color32 GpuPowerColor { get{ return _GpuPowerColor; } set{ _GpuPowerColor = value; } }
        
		protected Color32 _GpuColor = new Color32();
        [Hash(-189362765)]
		[EbxFieldMeta(16418, 168, null, false, 0)]
		[FieldIndex(48)]
		public Color32 GpuColor { get{ return _GpuColor; } set{ _GpuColor = value; } }
        
		protected Color32 _LatencyColor = new Color32();
        [Hash(872418493)]
		[EbxFieldMeta(16418, 172, null, false, 0)]
		[FieldIndex(52)]
		public Color32 LatencyColor { get{ return _LatencyColor; } set{ _LatencyColor = value; } }
        
		protected Color32 _VRamBudgetColor = new Color32();
        [Hash(1118113220)]
		[EbxFieldMeta(16418, 176, null, false, 0)]
		[FieldIndex(55)]
		public Color32 VRamBudgetColor { get{ return _VRamBudgetColor; } set{ _VRamBudgetColor = value; } }
        
		protected Color32 _SimColor = new Color32();
        [Hash(251122827)]
		[EbxFieldMeta(16418, 180, null, false, 0)]
		[FieldIndex(47)]
		public Color32 SimColor { get{ return _SimColor; } set{ _SimColor = value; } }
        
		protected Color32 _VRamColor = new Color32();
        [Hash(-541272156)]
		[EbxFieldMeta(16418, 184, null, false, 0)]
		[FieldIndex(54)]
		public Color32 VRamColor { get{ return _VRamColor; } set{ _VRamColor = value; } }
        
		/// <summary>
		/// The legend colors for GPU, sim and CPU are independent of the matching graph colors.
		/// Nothing copies one into the other.
		/// </summary>
		protected Color32 _GpuLegendColor = new Color32();
        [Hash(-165537482)]
		[EbxFieldMeta(16418, 188, null, false, 0)]
		[FieldIndex(58)]
		public Color32 GpuLegendColor { get{ return _GpuLegendColor; } set{ _GpuLegendColor = value; } }
        
		protected Color32 _StepColor = new Color32();
        [Hash(1960586020)]
		[EbxFieldMeta(16418, 192, null, false, 0)]
		[FieldIndex(51)]
		public Color32 StepColor { get{ return _StepColor; } set{ _StepColor = value; } }
        
		protected Color32 _FrameColor = new Color32();
        [Hash(-1704250900)]
		[EbxFieldMeta(16418, 196, null, false, 0)]
		[FieldIndex(49)]
		public Color32 FrameColor { get{ return _FrameColor; } set{ _FrameColor = value; } }
        
		protected Color32 _SimLegendColor = new Color32();
        [Hash(1042790362)]
		[EbxFieldMeta(16418, 200, null, false, 0)]
		[FieldIndex(57)]
		public Color32 SimLegendColor { get{ return _SimLegendColor; } set{ _SimLegendColor = value; } }
        
		/// <summary>
		/// LineColor and LineDarkColor are two independent values. Neither is derived from the
		/// other.
		/// </summary>
		protected Color32 _LineColor = new Color32();
        [Hash(-538624528)]
		[EbxFieldMeta(16418, 204, null, false, 0)]
		[FieldIndex(44)]
		public Color32 LineColor { get{ return _LineColor; } set{ _LineColor = value; } }
        
		protected Color32 _GpuVoltageColor = new Color32();
        [Hash(-302276005)]
		[EbxFieldMeta(16418, 208, null, false, 0)]
		[FieldIndex(61)]
		public Color32 GpuVoltageColor { get{ return _GpuVoltageColor; } set{ _GpuVoltageColor = value; } }
        
		protected Color32 _SnoopColor = new Color32();
        [Hash(-420076359)]
		[EbxFieldMeta(16418, 212, null, false, 0)]
		[FieldIndex(50)]
		public Color32 SnoopColor { get{ return _SnoopColor; } set{ _SnoopColor = value; } }
        
		protected Color32 _GpuClockColor = new Color32();
        [Hash(-1060725945)]
		[EbxFieldMeta(16418, 216, null, false, 0)]
		[FieldIndex(60)]
		public Color32 GpuClockColor { get{ return _GpuClockColor; } set{ _GpuClockColor = value; } }
        
		protected Color32 _CpuLegendColor = new Color32();
        [Hash(1216854458)]
		[EbxFieldMeta(16418, 220, null, false, 0)]
		[FieldIndex(56)]
		public Color32 CpuLegendColor { get{ return _CpuLegendColor; } set{ _CpuLegendColor = value; } }
        
		protected Color32 _CpuColor = new Color32();
        [Hash(-1798657661)]
		[EbxFieldMeta(16418, 224, null, false, 0)]
		[FieldIndex(46)]
		public Color32 CpuColor { get{ return _CpuColor; } set{ _CpuColor = value; } }
        
		protected Color32 _LineDarkColor = new Color32();
        [Hash(-1894685747)]
		[EbxFieldMeta(16418, 228, null, false, 0)]
		[FieldIndex(45)]
		public Color32 LineDarkColor { get{ return _LineDarkColor; } set{ _LineDarkColor = value; } }
        
		/// <summary>
		/// None of the bool fields has an initializer, so a freshly constructed object has Enable,
		/// every Draw* flag, ClampGraph, TargetFpsIs60 and FrameFileLogEnable all false until they
		/// are set.
		/// </summary>
		protected bool _ResolutionBasedScaling;
        [Hash(-1505715296)]
		[EbxFieldMeta(16547, 232, null, false, 0)]
		[FieldIndex(71)]
		public bool ResolutionBasedScaling { get{ return _ResolutionBasedScaling; } set{ _ResolutionBasedScaling = value; } }
        
		/// <summary>
		/// DrawGraph and the per-graph Draw*Graph flags are stored independently. Turning DrawGraph
		/// off here does not clear the others, and the class never combines them.
		/// </summary>
		protected bool _DrawGraph;
        [Hash(-2070267637)]
		[EbxFieldMeta(16547, 233, null, false, 0)]
		[FieldIndex(1)]
		public bool DrawGraph { get{ return _DrawGraph; } set{ _DrawGraph = value; } }
        
		protected bool _DrawFcat;
        [Hash(1012464900)]
		[EbxFieldMeta(16547, 234, null, false, 0)]
		[FieldIndex(22)]
		public bool DrawFcat { get{ return _DrawFcat; } set{ _DrawFcat = value; } }
        
		protected bool _DrawFrameGraph;
        [Hash(1179752436)]
		[EbxFieldMeta(16547, 235, null, false, 0)]
		[FieldIndex(6)]
		public bool DrawFrameGraph { get{ return _DrawFrameGraph; } set{ _DrawFrameGraph = value; } }
        
		protected bool _DrawGpuGraph;
        [Hash(544589886)]
		[EbxFieldMeta(16547, 236, null, false, 0)]
		[FieldIndex(5)]
		public bool DrawGpuGraph { get{ return _DrawGpuGraph; } set{ _DrawGpuGraph = value; } }
        
		/// <summary>
		/// Enable is only a stored flag. Setting it false changes no other member.
		/// </summary>
		protected bool _Enable;
        [Hash(1801454726)]
		[EbxFieldMeta(16547, 237, null, false, 0)]
		[FieldIndex(0)]
		public bool Enable { get{ return _Enable; } set{ _Enable = value; } }
        
		protected bool _DrawPixelThroughput;
        [Hash(-336030982)]
		[EbxFieldMeta(16547, 238, null, false, 0)]
		[FieldIndex(19)]
		public bool DrawPixelThroughput { get{ return _DrawPixelThroughput; } set{ _DrawPixelThroughput = value; } }
        
		protected bool _DrawBudgetMarkers;
        [Hash(-966947218)]
		[EbxFieldMeta(16547, 239, null, false, 0)]
		[FieldIndex(11)]
		public bool DrawBudgetMarkers { get{ return _DrawBudgetMarkers; } set{ _DrawBudgetMarkers = value; } }
        
		protected bool _DrawSimGraph;
        [Hash(-1013069553)]
		[EbxFieldMeta(16547, 240, null, false, 0)]
		[FieldIndex(4)]
		public bool DrawSimGraph { get{ return _DrawSimGraph; } set{ _DrawSimGraph = value; } }
        
		protected bool _DrawGpuPowerGraph;
        [Hash(1334108038)]
		[EbxFieldMeta(16547, 241, null, false, 0)]
		[FieldIndex(15)]
		public bool DrawGpuPowerGraph { get{ return _DrawGpuPowerGraph; } set{ _DrawGpuPowerGraph = value; } }
        
		/// <summary>
		/// A plain flag. The class does not derive any of the Target*TimeMs values from it.
		/// </summary>
		protected bool _TargetFpsIs60;
        [Hash(-2103224992)]
		[EbxFieldMeta(16547, 242, null, false, 0)]
		[FieldIndex(73)]
		public bool TargetFpsIs60 { get{ return _TargetFpsIs60; } set{ _TargetFpsIs60 = value; } }
        
		/// <summary>
		/// Stored only. This class neither opens files nor reacts to the flag changing.
		/// </summary>
		protected bool _FrameFileLogEnable;
        [Hash(1599982104)]
		[EbxFieldMeta(16547, 243, null, false, 0)]
		[FieldIndex(76)]
		public bool FrameFileLogEnable { get{ return _FrameFileLogEnable; } set{ _FrameFileLogEnable = value; } }
        
		protected bool _DrawFps;
        [Hash(-1265166347)]
		[EbxFieldMeta(16547, 244, null, false, 0)]
		[FieldIndex(16)]
		public bool DrawFps { get{ return _DrawFps; } set{ _DrawFps = value; } }
        
		protected bool _DrawInputLatencyGraph;
        [Hash(-15590663)]
		[EbxFieldMeta(16547, 245, null, false, 0)]
		[FieldIndex(9)]
		public bool DrawInputLatencyGraph { get{ return _DrawInputLatencyGraph; } set{ _DrawInputLatencyGraph = value; } }
        
		protected bool _DrawVramGraph;
        [Hash(1899117532)]
		[EbxFieldMeta(16547, 246, null, false, 0)]
		[FieldIndex(10)]
		public bool DrawVramGraph { get{ return _DrawVramGraph; } set{ _DrawVramGraph = value; } }
        
		protected bool _DrawGpuClockGraph;
        [Hash(1202800120)]
		[EbxFieldMeta(16547, 247, null, false, 0)]
		[FieldIndex(13)]
		public bool DrawGpuClockGraph { get{ return _DrawGpuClockGraph; } set{ _DrawGpuClockGraph = value; } }
        
		protected bool _DrawStepGraph;
        [Hash(-664987316)]
		[EbxFieldMeta(16547, 248, null, false, 0)]
		[FieldIndex(7)]
		public bool DrawStepGraph { get{ return _DrawStepGraph; } set{ _DrawStepGraph = value; } }
        
		protected bool _DrawGpuThermalGraph;
        [Hash(250203234)]
		[EbxFieldMeta(16547, 249, null, false, 0)]
		[FieldIndex(12)]
		public bool DrawGpuThermalGraph { get{ return _DrawGpuThermalGraph; } set{ _DrawGpuThermalGraph = value; } }
        
		protected bool _DrawGpuVoltageGraph;
        [Hash(-1135807331)]
		[EbxFieldMeta(16547, 250, null, false, 0)]
		[FieldIndex(14)]
		public bool DrawGpuVoltageGraph { get{ return _DrawGpuVoltageGraph; } set{ _DrawGpuVoltageGraph = value; } }
        
		protected bool _DrawLatencyGraph;
        [Hash(1561551270)]
		[EbxFieldMeta(16547, 251, null, false, 0)]
		[FieldIndex(8)]
		public bool DrawLatencyGraph { get{ return _DrawLatencyGraph; } set{ _DrawLatencyGraph = value; } }
        
		protected bool _DrawCpuGraph;
        [Hash(-635044996)]
		[EbxFieldMeta(16547, 252, null, false, 0)]
		[FieldIndex(3)]
		public bool DrawCpuGraph { get{ return _DrawCpuGraph; } set{ _DrawCpuGraph = value; } }
        
		/// <summary>
		/// The byte type limits the value to 0–255, so assigning an int needs a cast. In an
		/// unchecked context (byte)300 stores 44, and in a checked context it throws
		/// OverflowException.
		/// </summary>
		protected byte _FpsDisplayAlpha;
        [Hash(864815173)]
		[EbxFieldMeta(16579, 253, null, false, 0)]
		[FieldIndex(26)]
		public byte FpsDisplayAlpha { get{ return _FpsDisplayAlpha; } set{ _FpsDisplayAlpha = value; } }
        
		/// <summary>
		/// DrawGpu is separate from DrawGpuGraph, and DrawSim below is separate from DrawSimGraph.
		/// Each pair is read and written on its own.
		/// </summary>
		protected bool _DrawGpu;
        [Hash(1726775173)]
		[EbxFieldMeta(16547, 254, null, false, 0)]
		[FieldIndex(18)]
		public bool DrawGpu { get{ return _DrawGpu; } set{ _DrawGpu = value; } }
        
		/// <summary>
		/// A plain flag. No property here is clamped by this class, whatever it is set to.
		/// </summary>
		protected bool _ClampGraph;
        [Hash(-1161249481)]
		[EbxFieldMeta(16547, 255, null, false, 0)]
		[FieldIndex(72)]
		public bool ClampGraph { get{ return _ClampGraph; } set{ _ClampGraph = value; } }
        
		/// <summary>
		/// Last declared member, with the highest second EbxFieldMeta argument (256) but FieldIndex
		/// 17, again out of declaration order.
		/// </summary>
		protected bool _DrawSim;
        [Hash(-1213069475)]
		[EbxFieldMeta(16547, 256, null, false, 0)]
		[FieldIndex(17)]
		public bool DrawSim { get{ return _DrawSim; } set{ _DrawSim = value; } }
	}
}
#pragma warning restore 1591
