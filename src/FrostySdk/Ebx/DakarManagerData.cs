/*
 * Holds a manager entity's settings on top of EntityData: plane start, end and current placement,
 * loot tier and faction lists, drawing values for a line with icons and dashes, a stat code, and
 * three telemetry seeds. Each property reads and writes its own protected field, with no checks or
 * side effects. Properties are declared in rising order of the second EbxFieldMeta argument, from
 * 12 to 184. FieldIndex covers 1 to 20 once each, in another order.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 192, "CasablancaShared")]
	[GuidAttribute("671b4016-c321-eb26-153c-bf13c769038c")]
	[ArrayGuidAttribute("1ed5f328-a895-dd68-bb20-f7367460e01a")]
	public class DakarManagerData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12, null, false, 0)]
		public int LocalSubFactionIndex
		{
			get
			{
				return _LocalSubFactionIndex;
			}
			set
			{
				_LocalSubFactionIndex = value;
			}
		}

		/// <summary>
		/// PlaneStartPosition and PlaneEndPosition are Vec3 values, while PlaneCurrentPosition
		/// below is a LinearTransform rather than a Vec3. All three fields start as fresh
		/// instances.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public Vec3 PlaneStartPosition
		{
			get
			{
				return _PlaneStartPosition;
			}
			set
			{
				_PlaneStartPosition = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(53289, 32, null, false, 0)]
		public Vec3 PlaneEndPosition
		{
			get
			{
				return _PlaneEndPosition;
			}
			set
			{
				_PlaneEndPosition = value;
			}
		}

		[EbxFieldMeta(53289, 48, null, false, 0)]
		[FieldIndex(7)]
		public LinearTransform PlaneCurrentPosition
		{
			get
			{
				return _PlaneCurrentPosition;
			}
			set
			{
				_PlaneCurrentPosition = value;
			}
		}

		/// <summary>
		/// LineColor stores a color in a Vec3 and, like the other Vec3 fields, starts as a new
		/// Vec3. Its FieldIndex of 12 places it among the line drawing floats rather than where it
		/// is declared.
		/// </summary>
		[EbxFieldMeta(53289, 112, null, false, 0)]
		[FieldIndex(12)]
		public Vec3 LineColor
		{
			get
			{
				return _LineColor;
			}
			set
			{
				_LineColor = value;
			}
		}

		/// <summary>
		/// LootTierAssets and BFFactionIDs start as empty lists, so a new object can be enumerated
		/// at once. A setter keeps the caller's list object itself, so later changes made through
		/// either reference show up in both.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(72, 128, typeof(UnlockAsset), true, 53)]
		public List<PointerRef> LootTierAssets
		{
			get
			{
				return _LootTierAssets;
			}
			set
			{
				_LootTierAssets = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(72, 132, typeof(BFFactionId), true, 49289)]
		public List<BFFactionId> BFFactionIDs
		{
			get
			{
				return _BFFactionIDs;
			}
			set
			{
				_BFFactionIDs = value;
			}
		}

		/// <summary>
		/// PreRoundPingMarkerLocationIDOverride starts as default(CString), as ModeWinsStatCode
		/// further down does.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(8310, 136, null, false, 0)]
		public CString PreRoundPingMarkerLocationIDOverride
		{
			get
			{
				return _PreRoundPingMarkerLocationIDOverride;
			}
			set
			{
				_PreRoundPingMarkerLocationIDOverride = value;
			}
		}

		/// <summary>
		/// DottedLineIconPadding through DashedLineRatio are six floats that all start at 0. Their
		/// setters store any value, with no clamping of LineAlpha or DashedLineRatio.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(24886, 140, null, false, 0)]
		public float DottedLineIconPadding
		{
			get
			{
				return _DottedLineIconPadding;
			}
			set
			{
				_DottedLineIconPadding = value;
			}
		}

		[EbxFieldMeta(24886, 144, null, false, 0)]
		[FieldIndex(10)]
		public float EndCapIconScale
		{
			get
			{
				return _EndCapIconScale;
			}
			set
			{
				_EndCapIconScale = value;
			}
		}

		[EbxFieldMeta(24886, 148, null, false, 0)]
		[FieldIndex(11)]
		public float LineThickness
		{
			get
			{
				return _LineThickness;
			}
			set
			{
				_LineThickness = value;
			}
		}

		[EbxFieldMeta(24886, 152, null, false, 0)]
		[FieldIndex(13)]
		public float LineAlpha
		{
			get
			{
				return _LineAlpha;
			}
			set
			{
				_LineAlpha = value;
			}
		}

		[EbxFieldMeta(24886, 156, null, false, 0)]
		[FieldIndex(14)]
		public float DashedLineRepeat
		{
			get
			{
				return _DashedLineRepeat;
			}
			set
			{
				_DashedLineRepeat = value;
			}
		}

		[EbxFieldMeta(24886, 160, null, false, 0)]
		[FieldIndex(15)]
		public float DashedLineRatio
		{
			get
			{
				return _DashedLineRatio;
			}
			set
			{
				_DashedLineRatio = value;
			}
		}

		/// <summary>
		/// FactionIDs holds raw Guid values, unlike BFFactionIDs, which holds BFFactionId items. It
		/// also starts as an empty list.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(72, 164, null, true, 24918)]
		public List<Guid> FactionIDs
		{
			get
			{
				return _FactionIDs;
			}
			set
			{
				_FactionIDs = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(8310, 168, null, false, 0)]
		public CString ModeWinsStatCode
		{
			get
			{
				return _ModeWinsStatCode;
			}
			set
			{
				_ModeWinsStatCode = value;
			}
		}

		/// <summary>
		/// The three telemetry seeds are unsigned ints that start at 0 and are stored exactly as
		/// given.
		/// </summary>
		[EbxFieldMeta(24838, 172, null, false, 0)]
		[FieldIndex(18)]
		public uint TelemetryShrinkingPlayspaceSeed
		{
			get
			{
				return _TelemetryShrinkingPlayspaceSeed;
			}
			set
			{
				_TelemetryShrinkingPlayspaceSeed = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(24838, 176, null, false, 0)]
		public uint TelemetryLootSpawnSeed
		{
			get
			{
				return _TelemetryLootSpawnSeed;
			}
			set
			{
				_TelemetryLootSpawnSeed = value;
			}
		}

		[EbxFieldMeta(24838, 180, null, false, 0)]
		[FieldIndex(20)]
		public uint TelemetryPlaneRandomSeed
		{
			get
			{
				return _TelemetryPlaneRandomSeed;
			}
			set
			{
				_TelemetryPlaneRandomSeed = value;
			}
		}

		/// <summary>
		/// IsPlaneSpawned is declared last but has FieldIndex 8, between PlaneCurrentPosition at 7
		/// and DottedLineIconPadding at 9.
		/// </summary>
		[EbxFieldMeta(24742, 184, null, false, 0)]
		[FieldIndex(8)]
		public bool IsPlaneSpawned
		{
			get
			{
				return _IsPlaneSpawned;
			}
			set
			{
				_IsPlaneSpawned = value;
			}
		}

		/// <summary>
		/// Backing fields are grouped by kind. Value-type fields with no initializer come first,
		/// then the initialized Vec3, LinearTransform, list and CString fields.
		/// </summary>
		protected int _LocalSubFactionIndex;

		protected float _DottedLineIconPadding;

		protected float _EndCapIconScale;

		protected float _LineThickness;

		protected float _LineAlpha;

		protected float _DashedLineRepeat;

		protected float _DashedLineRatio;

		protected uint _TelemetryShrinkingPlayspaceSeed;

		protected uint _TelemetryLootSpawnSeed;

		protected uint _TelemetryPlaneRandomSeed;

		protected bool _IsPlaneSpawned;

		protected Vec3 _PlaneStartPosition = new Vec3();

		protected Vec3 _PlaneEndPosition = new Vec3();

		protected LinearTransform _PlaneCurrentPosition = new LinearTransform();

		protected Vec3 _LineColor = new Vec3();

		protected List<PointerRef> _LootTierAssets = new List<PointerRef>();

		protected List<BFFactionId> _BFFactionIDs = new List<BFFactionId>();

		protected CString _PreRoundPingMarkerLocationIDOverride = default(CString);

		protected List<Guid> _FactionIDs = new List<Guid>();

		protected CString _ModeWinsStatCode = default(CString);
	}
}
