/*
 * Holds one record of timing-view settings as 54 protected fields. Each field has a public
 * property that only reads or writes it, tagged with Hash, EbxFieldMeta and FieldIndex attributes.
 * The properties do no checking, so any value the field's type allows is stored as given. Equals
 * and GetHashCode both walk every property in declaration order. Equals compares each one with ==
 * and stops at the first mismatch, while GetHashCode folds each property's own hash into a single
 * int. No call order is required: an instance can be used as soon as it is constructed, with every
 * field at its C# default.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// The fields are protected rather than private, so a derived class can change them without
	/// going through the properties. Since every property is a bare get and set, both paths store
	/// the same value.
	/// </summary>
	[EbxClassMeta(34, 8, 176, "Core")]
	[Guid("5f18f51a-2fdb-49b9-5886-411bce904adf")]
	[Hash(-397519050)]
	public class TimingViewSettings
	{
		/// <summary>
		/// The 13 CString fields come first, in an order that does not follow their numeric
		/// suffixes (GroupName1, 3, 4, 2, then GroupFilter0 and so on). Their properties' second
		/// EbxFieldMeta argument runs 0, 8, 16 and on to 96 in this same declaration order. It does
		/// not follow FieldIndex or the suffixes.
		/// </summary>
		protected CString _GroupName1;
		protected CString _GroupName3;
		protected CString _GroupName4;
		protected CString _GroupName2;
		protected CString _GroupFilter0;
		protected CString _AutolockNameFilter;
		protected CString _GroupName0;
		protected CString _GroupFilter3;
		protected CString _FilterEventName;
		protected CString _SnoopEventName;
		protected CString _GroupFilter2;
		protected CString _GroupFilter4;
		protected CString _GroupFilter1;
		/// <summary>
		/// This is the only double. Its property's second EbxFieldMeta argument is 104, eight past
		/// the last CString's 96, and the next field's is 112.
		/// </summary>
		protected double _BarMinTime;
		/// <summary>
		/// From here to _GroupsDisplayMode sit 25 mixed int, uint, float and
		/// TimingManagerUpdateLoop fields. Their properties' second EbxFieldMeta argument steps by
		/// 4 from 112 to 208 in declaration order, so the run tracks this ordering rather than the
		/// field types.
		/// </summary>
		protected int _GroupsScreenOffset;
		protected int _LegendDisplayMode;
		protected int _LegendScreenOffset;
		protected int _BarSyncProcessor;
		protected int _AverageFrameCount;
		protected int _MaxSpuLegendColumnCount;
		/// <summary>
		/// This is one of five float fields (with _TimeRange, _TimeOffset, _LogThreshold and
		/// _FilterEventTime) scattered among the ints. Grouping by type does not describe the
		/// declaration order.
		/// </summary>
		protected float _AutolockThreshold;
		protected int _MaxCpuLegendColumnCount;
		protected float _TimeRange;
		protected int _GroupsColumnWidth;
		/// <summary>
		/// This uint cannot hold a negative value. In GetHashCode, uint.GetHashCode returns the
		/// same bits as an int, so uint.MaxValue (4294967295) contributes -1 to the fold.
		/// </summary>
		protected uint _FrameDelayCount;
		protected uint _FrameCountToReport;
		protected float _TimeOffset;
		protected uint _EventBufferMaxSizeInKB;
		protected float _LogThreshold;
		protected float _FilterEventTime;
		protected uint _BarPad;
		/// <summary>
		/// Holds a TimingManagerUpdateLoop value. The setter stores whatever it is given, Equals
		/// compares it with ==, and GetHashCode uses the value's own GetHashCode.
		/// </summary>
		protected TimingManagerUpdateLoop _TimingManagerUpdateSetting;
		protected int _LegendColumnWidth;
		protected uint _BarHeight;
		protected uint _FrameCount;
		protected uint _MaxFrameEventCount;
		protected int _MaxGpuLegendColumnCount;
		protected int _LegendNameMaxChars;
		protected int _GroupsDisplayMode;
		/// <summary>
		/// The 15 bool fields close the class. Their properties' second EbxFieldMeta argument steps
		/// by 1 from 212 to 226 in this order.
		/// </summary>
		protected bool _DrawLegendEnable;
		/// <summary>
		/// _Enable carries FieldIndex 0 and _ShuttingDown carries FieldIndex 1, yet they are the
		/// 41st and 45th fields declared. FieldIndex follows its own order, independent of
		/// declaration.
		/// </summary>
		protected bool _Enable;
		protected bool _DrawGroupsEnable;
		protected bool _CollectionEnable;
		protected bool _SnoopEnable;
		protected bool _ShuttingDown;
		protected bool _DrawEnable;
		protected bool _SortByTime;
		protected bool _SnoopOnly;
		protected bool _DrawBarsEnable;
		protected bool _FilterEnable;
		protected bool _DrawSpuLegendEnable;
		protected bool _DrawGroupsEventsEnable;
		protected bool _DrawGpuLegendEnable;
		protected bool _DrawCpuLegendEnable;

		/// <summary>
		/// Across the 54 properties, FieldIndex values cover 0 to 53 with each used exactly once.
		/// GroupName1 is declared first yet gets 36, so that numbering cannot be inferred from
		/// position.
		/// </summary>
		[Hash(157529926)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(36)]
		public CString GroupName1
		{
			get { return _GroupName1; }
			set { _GroupName1 = value; }
		}
		[Hash(-568102312)]
		[EbxFieldMeta(115, 8, null, false, 0)]
		[FieldIndex(40)]
		public CString GroupName3
		{
			get { return _GroupName3; }
			set { _GroupName3 = value; }
		}
		[Hash(-1670699350)]
		[EbxFieldMeta(115, 16, null, false, 0)]
		[FieldIndex(42)]
		public CString GroupName4
		{
			get { return _GroupName4; }
			set { _GroupName4 = value; }
		}
		[Hash(-631045507)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(38)]
		public CString GroupName2
		{
			get { return _GroupName2; }
			set { _GroupName2 = value; }
		}
		[Hash(-1627578171)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(35)]
		public CString GroupFilter0
		{
			get { return _GroupFilter0; }
			set { _GroupFilter0 = value; }
		}
		[Hash(-135902628)]
		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(10)]
		public CString AutolockNameFilter
		{
			get { return _AutolockNameFilter; }
			set { _AutolockNameFilter = value; }
		}
		[Hash(-846093986)]
		[EbxFieldMeta(115, 48, null, false, 0)]
		[FieldIndex(34)]
		public CString GroupName0
		{
			get { return _GroupName0; }
			set { _GroupName0 = value; }
		}
		[Hash(-377349481)]
		[EbxFieldMeta(115, 56, null, false, 0)]
		[FieldIndex(41)]
		public CString GroupFilter3
		{
			get { return _GroupFilter3; }
			set { _GroupFilter3 = value; }
		}
		[Hash(-424481752)]
		[EbxFieldMeta(115, 64, null, false, 0)]
		[FieldIndex(27)]
		public CString FilterEventName
		{
			get { return _FilterEventName; }
			set { _FilterEventName = value; }
		}
		[Hash(-604045090)]
		[EbxFieldMeta(115, 72, null, false, 0)]
		[FieldIndex(24)]
		public CString SnoopEventName
		{
			get { return _SnoopEventName; }
			set { _SnoopEventName = value; }
		}
		[Hash(-1533751748)]
		[EbxFieldMeta(115, 80, null, false, 0)]
		[FieldIndex(39)]
		public CString GroupFilter2
		{
			get { return _GroupFilter2; }
			set { _GroupFilter2 = value; }
		}
		[Hash(1136175975)]
		[EbxFieldMeta(115, 88, null, false, 0)]
		[FieldIndex(43)]
		public CString GroupFilter4
		{
			get { return _GroupFilter4; }
			set { _GroupFilter4 = value; }
		}
		[Hash(-1163360101)]
		[EbxFieldMeta(115, 96, null, false, 0)]
		[FieldIndex(37)]
		public CString GroupFilter1
		{
			get { return _GroupFilter1; }
			set { _GroupFilter1 = value; }
		}
		/// <summary>
		/// Equals compares this double exactly with ==, so two values that differ only in their
		/// last bit count as unequal. GetHashCode passes it through double.GetHashCode.
		/// </summary>
		[Hash(385317413)]
		[EbxFieldMeta(16707, 104, null, false, 0)]
		[FieldIndex(44)]
		public double BarMinTime
		{
			get { return _BarMinTime; }
			set { _BarMinTime = value; }
		}
		[Hash(-787713993)]
		[EbxFieldMeta(16627, 112, null, false, 0)]
		[FieldIndex(31)]
		public int GroupsScreenOffset
		{
			get { return _GroupsScreenOffset; }
			set { _GroupsScreenOffset = value; }
		}
		[Hash(-472027898)]
		[EbxFieldMeta(16627, 116, null, false, 0)]
		[FieldIndex(14)]
		public int LegendDisplayMode
		{
			get { return _LegendDisplayMode; }
			set { _LegendDisplayMode = value; }
		}
		[Hash(140363334)]
		[EbxFieldMeta(16627, 120, null, false, 0)]
		[FieldIndex(11)]
		public int LegendScreenOffset
		{
			get { return _LegendScreenOffset; }
			set { _LegendScreenOffset = value; }
		}
		[Hash(1983171919)]
		[EbxFieldMeta(16627, 124, null, false, 0)]
		[FieldIndex(47)]
		public int BarSyncProcessor
		{
			get { return _BarSyncProcessor; }
			set { _BarSyncProcessor = value; }
		}
		[Hash(94895455)]
		[EbxFieldMeta(16627, 128, null, false, 0)]
		[FieldIndex(15)]
		public int AverageFrameCount
		{
			get { return _AverageFrameCount; }
			set { _AverageFrameCount = value; }
		}
		[Hash(922020214)]
		[EbxFieldMeta(16627, 132, null, false, 0)]
		[FieldIndex(50)]
		public int MaxSpuLegendColumnCount
		{
			get { return _MaxSpuLegendColumnCount; }
			set { _MaxSpuLegendColumnCount = value; }
		}
		/// <summary>
		/// AutolockThreshold (FieldIndex 9) and AutolockNameFilter (FieldIndex 10) sit next to each
		/// other in FieldIndex order, although they are far apart in declaration order.
		/// </summary>
		[Hash(844641677)]
		[EbxFieldMeta(16691, 136, null, false, 0)]
		[FieldIndex(9)]
		public float AutolockThreshold
		{
			get { return _AutolockThreshold; }
			set { _AutolockThreshold = value; }
		}
		[Hash(-1092928737)]
		[EbxFieldMeta(16627, 140, null, false, 0)]
		[FieldIndex(48)]
		public int MaxCpuLegendColumnCount
		{
			get { return _MaxCpuLegendColumnCount; }
			set { _MaxCpuLegendColumnCount = value; }
		}
		[Hash(1044745853)]
		[EbxFieldMeta(16691, 144, null, false, 0)]
		[FieldIndex(6)]
		public float TimeRange
		{
			get { return _TimeRange; }
			set { _TimeRange = value; }
		}
		[Hash(1803014257)]
		[EbxFieldMeta(16627, 148, null, false, 0)]
		[FieldIndex(33)]
		public int GroupsColumnWidth
		{
			get { return _GroupsColumnWidth; }
			set { _GroupsColumnWidth = value; }
		}
		[Hash(717947179)]
		[EbxFieldMeta(16643, 152, null, false, 0)]
		[FieldIndex(3)]
		public uint FrameDelayCount
		{
			get { return _FrameDelayCount; }
			set { _FrameDelayCount = value; }
		}
		[Hash(587496369)]
		[EbxFieldMeta(16643, 156, null, false, 0)]
		[FieldIndex(4)]
		public uint FrameCountToReport
		{
			get { return _FrameCountToReport; }
			set { _FrameCountToReport = value; }
		}
		[Hash(1261106825)]
		[EbxFieldMeta(16691, 160, null, false, 0)]
		[FieldIndex(7)]
		public float TimeOffset
		{
			get { return _TimeOffset; }
			set { _TimeOffset = value; }
		}
		/// <summary>
		/// As a uint this setting cannot be negative, and the getter and setter add no limit. Both
		/// 0 and uint.MaxValue are stored exactly as given.
		/// </summary>
		[Hash(-1125920274)]
		[EbxFieldMeta(16643, 164, null, false, 0)]
		[FieldIndex(52)]
		public uint EventBufferMaxSizeInKB
		{
			get { return _EventBufferMaxSizeInKB; }
			set { _EventBufferMaxSizeInKB = value; }
		}
		[Hash(-752719636)]
		[EbxFieldMeta(16691, 168, null, false, 0)]
		[FieldIndex(8)]
		public float LogThreshold
		{
			get { return _LogThreshold; }
			set { _LogThreshold = value; }
		}
		[Hash(-1039336918)]
		[EbxFieldMeta(16691, 172, null, false, 0)]
		[FieldIndex(28)]
		public float FilterEventTime
		{
			get { return _FilterEventTime; }
			set { _FilterEventTime = value; }
		}
		[Hash(1737973869)]
		[EbxFieldMeta(16643, 176, null, false, 0)]
		[FieldIndex(46)]
		public uint BarPad
		{
			get { return _BarPad; }
			set { _BarPad = value; }
		}
		[Hash(334596896)]
		[EbxFieldMeta(16517, 180, null, false, 0)]
		[FieldIndex(5)]
		public TimingManagerUpdateLoop TimingManagerUpdateSetting
		{
			get { return _TimingManagerUpdateSetting; }
			set { _TimingManagerUpdateSetting = value; }
		}
		[Hash(-1785112930)]
		[EbxFieldMeta(16627, 184, null, false, 0)]
		[FieldIndex(13)]
		public int LegendColumnWidth
		{
			get { return _LegendColumnWidth; }
			set { _LegendColumnWidth = value; }
		}
		[Hash(1949596298)]
		[EbxFieldMeta(16643, 188, null, false, 0)]
		[FieldIndex(45)]
		public uint BarHeight
		{
			get { return _BarHeight; }
			set { _BarHeight = value; }
		}
		[Hash(-25132399)]
		[EbxFieldMeta(16643, 192, null, false, 0)]
		[FieldIndex(2)]
		public uint FrameCount
		{
			get { return _FrameCount; }
			set { _FrameCount = value; }
		}
		[Hash(-958838239)]
		[EbxFieldMeta(16643, 196, null, false, 0)]
		[FieldIndex(51)]
		public uint MaxFrameEventCount
		{
			get { return _MaxFrameEventCount; }
			set { _MaxFrameEventCount = value; }
		}
		[Hash(762766802)]
		[EbxFieldMeta(16627, 200, null, false, 0)]
		[FieldIndex(49)]
		public int MaxGpuLegendColumnCount
		{
			get { return _MaxGpuLegendColumnCount; }
			set { _MaxGpuLegendColumnCount = value; }
		}
		[Hash(70593314)]
		[EbxFieldMeta(16627, 204, null, false, 0)]
		[FieldIndex(12)]
		public int LegendNameMaxChars
		{
			get { return _LegendNameMaxChars; }
			set { _LegendNameMaxChars = value; }
		}
		[Hash(-1584599773)]
		[EbxFieldMeta(16627, 208, null, false, 0)]
		[FieldIndex(32)]
		public int GroupsDisplayMode
		{
			get { return _GroupsDisplayMode; }
			set { _GroupsDisplayMode = value; }
		}
		[Hash(-323543437)]
		[EbxFieldMeta(16547, 212, null, false, 0)]
		[FieldIndex(18)]
		public bool DrawLegendEnable
		{
			get { return _DrawLegendEnable; }
			set { _DrawLegendEnable = value; }
		}
		[Hash(1801454726)]
		[EbxFieldMeta(16547, 213, null, false, 0)]
		[FieldIndex(0)]
		public bool Enable
		{
			get { return _Enable; }
			set { _Enable = value; }
		}
		[Hash(-968813431)]
		[EbxFieldMeta(16547, 214, null, false, 0)]
		[FieldIndex(29)]
		public bool DrawGroupsEnable
		{
			get { return _DrawGroupsEnable; }
			set { _DrawGroupsEnable = value; }
		}
		[Hash(-963039443)]
		[EbxFieldMeta(16547, 215, null, false, 0)]
		[FieldIndex(53)]
		public bool CollectionEnable
		{
			get { return _CollectionEnable; }
			set { _CollectionEnable = value; }
		}
		[Hash(736256122)]
		[EbxFieldMeta(16547, 216, null, false, 0)]
		[FieldIndex(22)]
		public bool SnoopEnable
		{
			get { return _SnoopEnable; }
			set { _SnoopEnable = value; }
		}
		[Hash(917971626)]
		[EbxFieldMeta(16547, 217, null, false, 0)]
		[FieldIndex(1)]
		public bool ShuttingDown
		{
			get { return _ShuttingDown; }
			set { _ShuttingDown = value; }
		}
		[Hash(2049502000)]
		[EbxFieldMeta(16547, 218, null, false, 0)]
		[FieldIndex(16)]
		public bool DrawEnable
		{
			get { return _DrawEnable; }
			set { _DrawEnable = value; }
		}
		[Hash(668866861)]
		[EbxFieldMeta(16547, 219, null, false, 0)]
		[FieldIndex(25)]
		public bool SortByTime
		{
			get { return _SortByTime; }
			set { _SortByTime = value; }
		}
		[Hash(-429551875)]
		[EbxFieldMeta(16547, 220, null, false, 0)]
		[FieldIndex(23)]
		public bool SnoopOnly
		{
			get { return _SnoopOnly; }
			set { _SnoopOnly = value; }
		}
		[Hash(1310303669)]
		[EbxFieldMeta(16547, 221, null, false, 0)]
		[FieldIndex(17)]
		public bool DrawBarsEnable
		{
			get { return _DrawBarsEnable; }
			set { _DrawBarsEnable = value; }
		}
		[Hash(210657818)]
		[EbxFieldMeta(16547, 222, null, false, 0)]
		[FieldIndex(26)]
		public bool FilterEnable
		{
			get { return _FilterEnable; }
			set { _FilterEnable = value; }
		}
		[Hash(242082642)]
		[EbxFieldMeta(16547, 223, null, false, 0)]
		[FieldIndex(21)]
		public bool DrawSpuLegendEnable
		{
			get { return _DrawSpuLegendEnable; }
			set { _DrawSpuLegendEnable = value; }
		}
		[Hash(1702148256)]
		[EbxFieldMeta(16547, 224, null, false, 0)]
		[FieldIndex(30)]
		public bool DrawGroupsEventsEnable
		{
			get { return _DrawGroupsEventsEnable; }
			set { _DrawGroupsEventsEnable = value; }
		}
		[Hash(-817238561)]
		[EbxFieldMeta(16547, 225, null, false, 0)]
		[FieldIndex(20)]
		public bool DrawGpuLegendEnable
		{
			get { return _DrawGpuLegendEnable; }
			set { _DrawGpuLegendEnable = value; }
		}
		/// <summary>
		/// DrawCpuLegendEnable is the last field declared, the last compared in Equals and the last
		/// folded into the hash. It is the only value XORed in without a multiply after it.
		/// </summary>
		[Hash(987131734)]
		[EbxFieldMeta(16547, 226, null, false, 0)]
		[FieldIndex(19)]
		public bool DrawCpuLegendEnable
		{
			get { return _DrawCpuLegendEnable; }
			set { _DrawCpuLegendEnable = value; }
		}


		/// <summary>
		/// Implements value equality over all 54 properties, compared in the same order GetHashCode
		/// folds them. A property compared here but left out of the hash only causes more
		/// collisions. A property hashed but not compared here could give two equal instances
		/// different hashes, so a new field belongs in both methods.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses of TimingViewSettings, so a derived object can
			// equal a base one when all these properties match. Anything else, including null,
			// returns false.
			if (obj == null || !(obj is TimingViewSettings))
			{
				return false;
			}
	
			// This cast cannot fail, because the is test above has already passed.
			TimingViewSettings o = (TimingViewSettings)obj;
	
			// The && chain stops at the first differing property, so the cost depends on how early
			// a mismatch appears. The CString properties use their type's ==, while the numeric
			// and bool properties compare by value.
			return this.GroupName1 == o.GroupName1 &&
			this.GroupName3 == o.GroupName3 &&
			this.GroupName4 == o.GroupName4 &&
			this.GroupName2 == o.GroupName2 &&
			this.GroupFilter0 == o.GroupFilter0 &&
			this.AutolockNameFilter == o.AutolockNameFilter &&
			this.GroupName0 == o.GroupName0 &&
			this.GroupFilter3 == o.GroupFilter3 &&
			this.FilterEventName == o.FilterEventName &&
			this.SnoopEventName == o.SnoopEventName &&
			this.GroupFilter2 == o.GroupFilter2 &&
			this.GroupFilter4 == o.GroupFilter4 &&
			this.GroupFilter1 == o.GroupFilter1 &&
			this.BarMinTime == o.BarMinTime &&
			this.GroupsScreenOffset == o.GroupsScreenOffset &&
			this.LegendDisplayMode == o.LegendDisplayMode &&
			this.LegendScreenOffset == o.LegendScreenOffset &&
			this.BarSyncProcessor == o.BarSyncProcessor &&
			this.AverageFrameCount == o.AverageFrameCount &&
			this.MaxSpuLegendColumnCount == o.MaxSpuLegendColumnCount &&
			this.AutolockThreshold == o.AutolockThreshold &&
			this.MaxCpuLegendColumnCount == o.MaxCpuLegendColumnCount &&
			this.TimeRange == o.TimeRange &&
			this.GroupsColumnWidth == o.GroupsColumnWidth &&
			this.FrameDelayCount == o.FrameDelayCount &&
			this.FrameCountToReport == o.FrameCountToReport &&
			this.TimeOffset == o.TimeOffset &&
			this.EventBufferMaxSizeInKB == o.EventBufferMaxSizeInKB &&
			this.LogThreshold == o.LogThreshold &&
			this.FilterEventTime == o.FilterEventTime &&
			this.BarPad == o.BarPad &&
			this.TimingManagerUpdateSetting == o.TimingManagerUpdateSetting &&
			this.LegendColumnWidth == o.LegendColumnWidth &&
			this.BarHeight == o.BarHeight &&
			this.FrameCount == o.FrameCount &&
			this.MaxFrameEventCount == o.MaxFrameEventCount &&
			this.MaxGpuLegendColumnCount == o.MaxGpuLegendColumnCount &&
			this.LegendNameMaxChars == o.LegendNameMaxChars &&
			this.GroupsDisplayMode == o.GroupsDisplayMode && 
			this.DrawLegendEnable == o.DrawLegendEnable &&
			this.Enable == o.Enable &&
			this.DrawGroupsEnable == o.DrawGroupsEnable &&
			this.CollectionEnable == o.CollectionEnable &&
			this.SnoopEnable == o.SnoopEnable &&
			this.ShuttingDown == o.ShuttingDown &&
			this.DrawEnable == o.DrawEnable &&
			this.SortByTime == o.SortByTime &&
			this.SnoopOnly == o.SnoopOnly &&
			this.DrawBarsEnable == o.DrawBarsEnable &&
			this.FilterEnable == o.FilterEnable &&
			this.DrawSpuLegendEnable == o.DrawSpuLegendEnable &&
			this.DrawGroupsEventsEnable == o.DrawGroupsEventsEnable &&
			this.DrawGpuLegendEnable == o.DrawGpuLegendEnable &&
			this.DrawCpuLegendEnable == o.DrawCpuLegendEnable;
			;
		}

		/// <summary>
		/// FNV-1-style fold. It starts from the offset basis 2166136261 and, for each field,
		/// multiplies by 16777619 and then XORs in the field's hash. The multiply wraps silently in
		/// the default unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			// Seen as an int, the offset basis 2166136261 is -2128831035.
			int hash = FNV1Hash.Init;
			// Because * binds tighter than ^, each parenthesised step computes (previous * Prime)
			// ^ fieldHash. Each of the 53 opening parentheses closes after one field, so the next
			// multiply applies to everything folded so far. The 54th field is XORed in with no
			// multiply after it. bool.GetHashCode gives 1 for true and 0 for false, so changing
			// only DrawCpuLegendEnable flips only the lowest bit of the result, whereas an earlier
			// flag is spread across bits by the multiplies that follow it.
			return 
			((((((((((
			((((((((((
			((((((((((
			((((((((((
			((((((((((
			(((
			hash * FNV1Hash.Prime
			^ this.GroupName1.GetHashCode()) * FNV1Hash.Prime
			^ this.GroupName3.GetHashCode()) * FNV1Hash.Prime
			^ this.GroupName4.GetHashCode()) * FNV1Hash.Prime
			^ this.GroupName2.GetHashCode()) * FNV1Hash.Prime
			^ this.GroupFilter0.GetHashCode()) * FNV1Hash.Prime
			^ this.AutolockNameFilter.GetHashCode()) * FNV1Hash.Prime
			^ this.GroupName0.GetHashCode()) * FNV1Hash.Prime
			^ this.GroupFilter3.GetHashCode()) * FNV1Hash.Prime
			^ this.FilterEventName.GetHashCode()) * FNV1Hash.Prime
			^ this.SnoopEventName.GetHashCode()) * FNV1Hash.Prime
			^ this.GroupFilter2.GetHashCode()) * FNV1Hash.Prime
			^ this.GroupFilter4.GetHashCode()) * FNV1Hash.Prime
			^ this.GroupFilter1.GetHashCode()) * FNV1Hash.Prime
			^ this.BarMinTime.GetHashCode()) * FNV1Hash.Prime
			^ this.GroupsScreenOffset.GetHashCode()) * FNV1Hash.Prime
			^ this.LegendDisplayMode.GetHashCode()) * FNV1Hash.Prime
			^ this.LegendScreenOffset.GetHashCode()) * FNV1Hash.Prime
			^ this.BarSyncProcessor.GetHashCode()) * FNV1Hash.Prime
			^ this.AverageFrameCount.GetHashCode()) * FNV1Hash.Prime
			^ this.MaxSpuLegendColumnCount.GetHashCode()) * FNV1Hash.Prime
			^ this.AutolockThreshold.GetHashCode()) * FNV1Hash.Prime
			^ this.MaxCpuLegendColumnCount.GetHashCode()) * FNV1Hash.Prime
			^ this.TimeRange.GetHashCode()) * FNV1Hash.Prime
			^ this.GroupsColumnWidth.GetHashCode()) * FNV1Hash.Prime
			^ this.FrameDelayCount.GetHashCode()) * FNV1Hash.Prime
			^ this.FrameCountToReport.GetHashCode()) * FNV1Hash.Prime
			^ this.TimeOffset.GetHashCode()) * FNV1Hash.Prime
			^ this.EventBufferMaxSizeInKB.GetHashCode()) * FNV1Hash.Prime
			^ this.LogThreshold.GetHashCode()) * FNV1Hash.Prime
			^ this.FilterEventTime.GetHashCode()) * FNV1Hash.Prime
			^ this.BarPad.GetHashCode()) * FNV1Hash.Prime
			^ this.TimingManagerUpdateSetting.GetHashCode()) * FNV1Hash.Prime
			^ this.LegendColumnWidth.GetHashCode()) * FNV1Hash.Prime
			^ this.BarHeight.GetHashCode()) * FNV1Hash.Prime
			^ this.FrameCount.GetHashCode()) * FNV1Hash.Prime
			^ this.MaxFrameEventCount.GetHashCode()) * FNV1Hash.Prime
			^ this.MaxGpuLegendColumnCount.GetHashCode()) * FNV1Hash.Prime
			^ this.LegendNameMaxChars.GetHashCode()) * FNV1Hash.Prime
			^ this.GroupsDisplayMode.GetHashCode()) * FNV1Hash.Prime
			^ this.DrawLegendEnable.GetHashCode()) * FNV1Hash.Prime 
			^ this.Enable.GetHashCode()) * FNV1Hash.Prime
			^ this.DrawGroupsEnable.GetHashCode()) * FNV1Hash.Prime
			^ this.CollectionEnable.GetHashCode()) * FNV1Hash.Prime
			^ this.SnoopEnable.GetHashCode()) * FNV1Hash.Prime
			^ this.ShuttingDown.GetHashCode()) * FNV1Hash.Prime
			^ this.DrawEnable.GetHashCode()) * FNV1Hash.Prime
			^ this.SortByTime.GetHashCode()) * FNV1Hash.Prime
			^ this.SnoopOnly.GetHashCode()) * FNV1Hash.Prime
			^ this.DrawBarsEnable.GetHashCode()) * FNV1Hash.Prime
			^ this.FilterEnable.GetHashCode()) * FNV1Hash.Prime
			^ this.DrawSpuLegendEnable.GetHashCode()) * FNV1Hash.Prime
			^ this.DrawGroupsEventsEnable.GetHashCode()) * FNV1Hash.Prime
			^ this.DrawGpuLegendEnable.GetHashCode()) * FNV1Hash.Prime
			^ this.DrawCpuLegendEnable.GetHashCode();
			;
		}
	}
}
