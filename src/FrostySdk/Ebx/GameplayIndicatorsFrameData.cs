/*
 * Per-frame snapshot of indicator data: six integer counts and six lists of indicator items, each
 * a plain property over a protected field. Nothing here resizes the lists or checks them against
 * the counts, so a count and its list's length can disagree. Equals and GetHashCode use the same
 * twelve members, lists first and then counts, so equal objects hash alike.
 * GameplayIndicatorsDynamicState relies on both methods when it compares and hashes its FrameData.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(1529580418)]
	[EbxClassMetaAttribute(34, 8, 48, "TormetroBroadcastingShared")]
	[GuidAttribute("960c5690-e412-7c6e-a6a0-c147e853d030")]
	public class GameplayIndicatorsFrameData
	{
		[HashAttribute(1681015215)]
		[EbxFieldMetaAttribute(24819, 48, null, false, 0)]
		[FieldIndexAttribute(0)]
		public int NumWedges
		{
			get
			{
				return _NumWedges;
			}
			set
			{
				_NumWedges = value;
			}
		}

		[HashAttribute(-1153063991)]
		[EbxFieldMetaAttribute(24819, 52, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int NumTrafficCones
		{
			get
			{
				return _NumTrafficCones;
			}
			set
			{
				_NumTrafficCones = value;
			}
		}

		[HashAttribute(1437912479)]
		[EbxFieldMetaAttribute(24819, 56, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int NumPadArrows
		{
			get
			{
				return _NumPadArrows;
			}
			set
			{
				_NumPadArrows = value;
			}
		}

		[HashAttribute(1311294322)]
		[EbxFieldMetaAttribute(24819, 60, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int NumArrows
		{
			get
			{
				return _NumArrows;
			}
			set
			{
				_NumArrows = value;
			}
		}

		[HashAttribute(1328463916)]
		[EbxFieldMetaAttribute(24819, 64, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int NumZones
		{
			get
			{
				return _NumZones;
			}
			set
			{
				_NumZones = value;
			}
		}

		[HashAttribute(-1610486183)]
		[EbxFieldMetaAttribute(24819, 68, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int NumLines
		{
			get
			{
				return _NumLines;
			}
			set
			{
				_NumLines = value;
			}
		}

		/// <summary>
		/// The list properties hand out the live list, so callers change this object's contents in
		/// place. Because lists are compared by reference, adding or removing items changes neither
		/// Equals nor the hash.
		/// </summary>
		[HashAttribute(964970485)]
		[EbxFieldMetaAttribute(68, 0, typeof(WedgeIndicator), true, 18466)]
		[FieldIndexAttribute(6)]
		public List<WedgeIndicator> Wedges
		{
			get
			{
				return _Wedges;
			}
			set
			{
				_Wedges = value;
			}
		}

		[HashAttribute(765233824)]
		[EbxFieldMetaAttribute(68, 8, typeof(LineIndicator), true, 18466)]
		[FieldIndexAttribute(10)]
		public List<LineIndicator> Lines
		{
			get
			{
				return _Lines;
			}
			set
			{
				_Lines = value;
			}
		}

		[HashAttribute(859524366)]
		[EbxFieldMetaAttribute(68, 16, typeof(PadArrowIndicator), true, 18466)]
		[FieldIndexAttribute(9)]
		public List<PadArrowIndicator> PadArrows
		{
			get
			{
				return _PadArrows;
			}
			set
			{
				_PadArrows = value;
			}
		}

		[HashAttribute(-1258070777)]
		[EbxFieldMetaAttribute(68, 24, typeof(ZoneIndicator), true, 18466)]
		[FieldIndexAttribute(8)]
		public List<ZoneIndicator> Zones
		{
			get
			{
				return _Zones;
			}
			set
			{
				_Zones = value;
			}
		}

		[HashAttribute(983284858)]
		[EbxFieldMetaAttribute(68, 32, typeof(SimpleAABB), true, 18466)]
		[FieldIndexAttribute(11)]
		public List<SimpleAABB> ConePropBboxes
		{
			get
			{
				return _ConePropBboxes;
			}
			set
			{
				_ConePropBboxes = value;
			}
		}

		[HashAttribute(1913361933)]
		[EbxFieldMetaAttribute(68, 40, typeof(ArrowIndicator), true, 18466)]
		[FieldIndexAttribute(7)]
		public List<ArrowIndicator> Arrows
		{
			get
			{
				return _Arrows;
			}
			set
			{
				_Arrows = value;
			}
		}

		protected int _NumWedges;

		protected int _NumTrafficCones;

		protected int _NumPadArrows;

		protected int _NumArrows;

		protected int _NumZones;

		protected int _NumLines;

		/// <summary>
		/// Each list is created with the instance, so a new object has no null list unless a setter
		/// later assigns null.
		/// </summary>
		protected List<WedgeIndicator> _Wedges = new List<WedgeIndicator>();

		protected List<LineIndicator> _Lines = new List<LineIndicator>();

		protected List<PadArrowIndicator> _PadArrows = new List<PadArrowIndicator>();

		protected List<ZoneIndicator> _Zones = new List<ZoneIndicator>();

		protected List<SimpleAABB> _ConePropBboxes = new List<SimpleAABB>();

		protected List<ArrowIndicator> _Arrows = new List<ArrowIndicator>();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GameplayIndicatorsFrameData))
			{
				return false;
			}
			GameplayIndicatorsFrameData gameplayIndicatorsFrameData = (GameplayIndicatorsFrameData)obj;
			// For List<T>, == is reference identity. Two instances whose separate lists hold
			// identical items are therefore unequal, while two that share the same list objects
			// and have equal counts are equal. Counts compare by value. Example: one freshly
			// constructed instance compared with another is unequal, because each constructor made
			// its own six lists.
			if (Wedges == gameplayIndicatorsFrameData.Wedges && Lines == gameplayIndicatorsFrameData.Lines && PadArrows == gameplayIndicatorsFrameData.PadArrows && Zones == gameplayIndicatorsFrameData.Zones && ConePropBboxes == gameplayIndicatorsFrameData.ConePropBboxes && Arrows == gameplayIndicatorsFrameData.Arrows && NumWedges == gameplayIndicatorsFrameData.NumWedges && NumTrafficCones == gameplayIndicatorsFrameData.NumTrafficCones && NumPadArrows == gameplayIndicatorsFrameData.NumPadArrows && NumArrows == gameplayIndicatorsFrameData.NumArrows && NumZones == gameplayIndicatorsFrameData.NumZones)
			{
				return NumLines == gameplayIndicatorsFrameData.NumLines;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// List hashes come from List<T>'s default reference-based GetHashCode, which matches
			// the reference comparison in Equals. A list set to null throws here. Each step
			// multiplies the running hash by the prime and then XORs in the next member's hash, so
			// the order of the steps changes the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Wedges.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Lines.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PadArrows.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Zones.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ConePropBboxes.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Arrows.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumWedges.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumTrafficCones.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumPadArrows.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumArrows.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumZones.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ NumLines.GetHashCode();
		}
	}
}
