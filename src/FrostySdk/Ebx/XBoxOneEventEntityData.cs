/*
 * Entity data for one event record: an XboxOneEventType plus nine int fields and two float fields.
 * Every property only stores and returns its field with no range checks, so negative ids, or a
 * completion percent outside 0 to 100, pass through unchanged. A new instance starts with every
 * number at 0 and the event type at its zero value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 60, "RaceShared")]
	[GuidAttribute("531d5e6b-7b1e-fa5f-bfce-0792a90b40f8")]
	public class XBoxOneEventEntityData : EntityData
	{
		protected XboxOneEventType _EventType;

		protected int _GameplayModeId;

		protected int _DifficultyLevel;

		protected int _RoundId;

		protected int _SectionId;

		protected int _MatchTypeId;

		/// <summary>
		/// TimeInSeconds and GameCompletionPercent are the only float fields; all the other numeric
		/// fields are ints and hold whole values only.
		/// </summary>
		protected float _TimeInSeconds;

		protected int _ExitStatusId;

		protected int _VehicleId;

		/// <summary>
		/// Place is a plain int, and nothing here fixes whether places start at 0 or 1.
		/// </summary>
		protected int _Place;

		protected float _GameCompletionPercent;

		/// <summary>
		/// BankedSP is an int, so amounts above int.MaxValue can't be stored.
		/// </summary>
		protected int _BankedSP;

		/// <summary>
		/// Unlike the spline types, FieldIndex here follows declaration order, from EventType at 1
		/// through BankedSP at 12.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMetaAttribute(24714, 12, null, false, 0)]
		public XboxOneEventType EventType
		{
			get
			{
				return _EventType;
			}
			set
			{
				_EventType = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMetaAttribute(24822, 16, null, false, 0)]
		public int GameplayModeId
		{
			get
			{
				return _GameplayModeId;
			}
			set
			{
				_GameplayModeId = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMetaAttribute(24822, 20, null, false, 0)]
		public int DifficultyLevel
		{
			get
			{
				return _DifficultyLevel;
			}
			set
			{
				_DifficultyLevel = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMetaAttribute(24822, 24, null, false, 0)]
		public int RoundId
		{
			get
			{
				return _RoundId;
			}
			set
			{
				_RoundId = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMetaAttribute(24822, 28, null, false, 0)]
		public int SectionId
		{
			get
			{
				return _SectionId;
			}
			set
			{
				_SectionId = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 32, null, false, 0)]
		[FieldIndex(6)]
		public int MatchTypeId
		{
			get
			{
				return _MatchTypeId;
			}
			set
			{
				_MatchTypeId = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMetaAttribute(24886, 36, null, false, 0)]
		public float TimeInSeconds
		{
			get
			{
				return _TimeInSeconds;
			}
			set
			{
				_TimeInSeconds = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 40, null, false, 0)]
		[FieldIndex(8)]
		public int ExitStatusId
		{
			get
			{
				return _ExitStatusId;
			}
			set
			{
				_ExitStatusId = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 44, null, false, 0)]
		[FieldIndex(9)]
		public int VehicleId
		{
			get
			{
				return _VehicleId;
			}
			set
			{
				_VehicleId = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMetaAttribute(24822, 48, null, false, 0)]
		public int Place
		{
			get
			{
				return _Place;
			}
			set
			{
				_Place = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMetaAttribute(24886, 52, null, false, 0)]
		public float GameCompletionPercent
		{
			get
			{
				return _GameCompletionPercent;
			}
			set
			{
				_GameCompletionPercent = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 56, null, false, 0)]
		[FieldIndex(12)]
		public int BankedSP
		{
			get
			{
				return _BankedSP;
			}
			set
			{
				_BankedSP = value;
			}
		}

	}
}
