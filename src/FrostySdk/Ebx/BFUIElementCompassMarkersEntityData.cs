/*
 * Holds the settings of a compass-marker UI element as fifteen pass-through properties over
 * protected fields, added to the BFUIElementEntityData base. Each property carries a
 * FieldIndexAttribute running 16 to 30 in declaration order and an EbxFieldMetaAttribute whose
 * second value rises from 272 to 338, so both orders agree here. No setter validates or reacts to
 * its value; the fields are plain state.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 16, 352, "CasablancaShared"), ArrayGuidAttribute("496ede14-3972-5133-c5f0-b10fa6a8980d"), GuidAttribute("2b9b9264-ccb4-c39a-fe4a-63f4a6b86eb1")]
	public class BFUIElementCompassMarkersEntityData : BFUIElementEntityData
	{
		[FieldIndexAttribute(16), EbxFieldMetaAttribute(24714u, 272u, null, false, 0)]
		public UIBlendMode BlendMode
		{
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}
		/// <summary>
		/// TickFill is a PointerRef whose attribute names BFUILegacyElementFillData as the
		/// referenced type; the property itself does not check what the reference points to.
		/// </summary>
		[FieldIndexAttribute(17), EbxFieldMetaAttribute(50u, 276u, typeof(BFUILegacyElementFillData), false, 0)]
		public PointerRef TickFill
		{
			get
			{
				return _TickFill;
			}
			set
			{
				_TickFill = value;
			}
		}
		/// <summary>
		/// The four Vec2 properties step the second meta value by 8 (280, 288, 296, 304), while the
		/// single-value fields around them step by 4.
		/// </summary>
		[FieldIndexAttribute(18), EbxFieldMetaAttribute(53289u, 280u, null, false, 0)]
		public Vec2 TickSize
		{
			get
			{
				return _TickSize;
			}
			set
			{
				_TickSize = value;
			}
		}
		[FieldIndexAttribute(19), EbxFieldMetaAttribute(53289u, 288u, null, false, 0)]
		public Vec2 TickOffset
		{
			get
			{
				return _TickOffset;
			}
			set
			{
				_TickOffset = value;
			}
		}
		[FieldIndexAttribute(20), EbxFieldMetaAttribute(53289u, 296u, null, false, 0)]
		public Vec2 TextOffset
		{
			get
			{
				return _TextOffset;
			}
			set
			{
				_TextOffset = value;
			}
		}
		[FieldIndexAttribute(21), EbxFieldMetaAttribute(53289u, 304u, null, false, 0)]
		public Vec2 TextSize
		{
			get
			{
				return _TextSize;
			}
			set
			{
				_TextSize = value;
			}
		}
		[FieldIndexAttribute(22), EbxFieldMetaAttribute(50u, 312u, typeof(UIElementFontStyle), false, 0)]
		public PointerRef FontDirections
		{
			get
			{
				return _FontDirections;
			}
			set
			{
				_FontDirections = value;
			}
		}
		/// <summary>
		/// AngleInterval and AngleOffset are stored as given; a zero or negative interval is not
		/// rejected here.
		/// </summary>
		[FieldIndexAttribute(23), EbxFieldMetaAttribute(24822u, 316u, null, false, 0)]
		public int AngleInterval
		{
			get
			{
				return _AngleInterval;
			}
			set
			{
				_AngleInterval = value;
			}
		}
		[FieldIndexAttribute(24), EbxFieldMetaAttribute(24886u, 320u, null, false, 0)]
		public float AngleOffset
		{
			get
			{
				return _AngleOffset;
			}
			set
			{
				_AngleOffset = value;
			}
		}
		/// <summary>
		/// Marked as an array by the fourth meta argument; its fifth argument, 8310, is the same
		/// value carried by the single CString fields in the neighbouring classes.
		/// </summary>
		[FieldIndexAttribute(25), EbxFieldMetaAttribute(72u, 324u, null, true, 8310)]
		public List<CString> DirectionsSIDs
		{
			get
			{
				return _DirectionsSIDs;
			}
			set
			{
				_DirectionsSIDs = value;
			}
		}
		[FieldIndexAttribute(26), EbxFieldMetaAttribute(24886u, 328u, null, false, 0)]
		public float Angle
		{
			get
			{
				return _Angle;
			}
			set
			{
				_Angle = value;
			}
		}
		[FieldIndexAttribute(27), EbxFieldMetaAttribute(24886u, 332u, null, false, 0)]
		public float ProportionVisible
		{
			get
			{
				return _ProportionVisible;
			}
			set
			{
				_ProportionVisible = value;
			}
		}
		/// <summary>
		/// The three bool flags sit at consecutive second values 336, 337 and 338, one step each.
		/// </summary>
		[FieldIndexAttribute(28), EbxFieldMetaAttribute(24742u, 336u, null, false, 0)]
		public bool DrawDirections
		{
			get
			{
				return _DrawDirections;
			}
			set
			{
				_DrawDirections = value;
			}
		}
		[FieldIndexAttribute(29), EbxFieldMetaAttribute(24742u, 337u, null, false, 0)]
		public bool DrawNumbers
		{
			get
			{
				return _DrawNumbers;
			}
			set
			{
				_DrawNumbers = value;
			}
		}
		[FieldIndexAttribute(30), EbxFieldMetaAttribute(24742u, 338u, null, false, 0)]
		public bool DrawTicks
		{
			get
			{
				return _DrawTicks;
			}
			set
			{
				_DrawTicks = value;
			}
		}
		protected UIBlendMode _BlendMode;

		protected PointerRef _TickFill;

		/// <summary>
		/// Vec2 fields start as fresh instances, so a new object returns default vectors rather
		/// than null until a setter replaces them.
		/// </summary>
		protected Vec2 _TickSize = new Vec2();

		protected Vec2 _TickOffset = new Vec2();

		protected Vec2 _TextOffset = new Vec2();

		protected Vec2 _TextSize = new Vec2();

		protected PointerRef _FontDirections;

		protected int _AngleInterval;

		protected float _AngleOffset;

		/// <summary>
		/// Starts as an empty list; the setter stores whatever list it is given, including null, by
		/// reference without copying it.
		/// </summary>
		protected List<CString> _DirectionsSIDs = new List<CString>();

		protected float _Angle;

		protected float _ProportionVisible;

		protected bool _DrawDirections;

		protected bool _DrawNumbers;

		protected bool _DrawTicks;
	}
}
