/*
 * Defines a data type that extends GamePlay_MessageBase with seventeen values: two floats,
 * fourteen ints and one bool. Each value is a public property that reads and writes its own
 * protected field with no checks, so any number is stored exactly as given and no property depends
 * on another. Attributes on the class and on each property attach a GUID, hashes, field indices
 * and field metadata; nothing in this class reads them, so they change what the type declares, not
 * how its accessors behave.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The GUID string and the hash numbers on the class and its properties are fixed literals, not
	/// computed from anything in this file.
	/// </summary>
	[GuidAttribute("b35c1402-027c-6dbf-c560-0ebd7f9bd56c"), EbxClassMeta(49, 8, 80, "TORMETROGameplayShared"), Hash(-1741087350)]
	public class Foul : GamePlay_MessageBase
	{
		/// <summary>
		/// The second EbxFieldMeta argument rises by 4 per property in declaration order, from 32
		/// here to 96 on WasFoul, while the FieldIndex values run from 1 to 17, each used once, in
		/// an unrelated order.
		/// </summary>
		[HashAttribute(2069401692)]
		[EbxFieldMetaAttribute(24883, 32u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float TimeOccured
		{
			get
			{
				return _TimeOccured;
			}
			set
			{
				_TimeOccured = value;
			}
		}

		[EbxFieldMetaAttribute(24819, 36u, null, false, 0)]
		[HashAttribute(-919497752)]
		[FieldIndexAttribute(12)]
		public int EventClockTimeSec_SSF
		{
			get
			{
				return _EventClockTimeSec_SSF;
			}
			set
			{
				_EventClockTimeSec_SSF = value;
			}
		}

		/// <summary>
		/// FoulPlayerId is third by declaration and offset (40) yet has FieldIndex 2, so
		/// declaration order and FieldIndex order must be kept apart when a property is moved or
		/// added.
		/// </summary>
		[EbxFieldMetaAttribute(24819, 40u, null, false, 0)]
		[HashAttribute(1603607385)]
		[FieldIndexAttribute(2)]
		public int FoulPlayerId
		{
			get
			{
				return _FoulPlayerId;
			}
			set
			{
				_FoulPlayerId = value;
			}
		}

		[FieldIndexAttribute(9)]
		[HashAttribute(-411311519)]
		[EbxFieldMetaAttribute(24819, 44u, null, false, 0)]
		public int FoulFlags
		{
			get
			{
				return _FoulFlags;
			}
			set
			{
				_FoulFlags = value;
			}
		}

		[HashAttribute(-438116240)]
		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(24819, 48u, null, false, 0)]
		public int ContentiousFoulSeqType
		{
			get
			{
				return _ContentiousFoulSeqType;
			}
			set
			{
				_ContentiousFoulSeqType = value;
			}
		}

		[FieldIndexAttribute(5)]
		[HashAttribute(32741513)]
		[EbxFieldMetaAttribute(24819, 52u, null, false, 0)]
		public int FouledTeamId
		{
			get
			{
				return _FouledTeamId;
			}
			set
			{
				_FouledTeamId = value;
			}
		}

		[HashAttribute(-998358059)]
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(24819, 56u, null, false, 0)]
		public int EventClockHalfType
		{
			get
			{
				return _EventClockHalfType;
			}
			set
			{
				_EventClockHalfType = value;
			}
		}

		[EbxFieldMetaAttribute(24819, 60u, null, false, 0)]
		[HashAttribute(-895880175)]
		[FieldIndexAttribute(8)]
		public int FoulCallType
		{
			get
			{
				return _FoulCallType;
			}
			set
			{
				_FoulCallType = value;
			}
		}

		[FieldIndexAttribute(7)]
		[HashAttribute(903985616)]
		[EbxFieldMetaAttribute(24819, 64u, null, false, 0)]
		public int FoulResult
		{
			get
			{
				return _FoulResult;
			}
			set
			{
				_FoulResult = value;
			}
		}

		[HashAttribute(148913542)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24819, 68u, null, false, 0)]
		public int FoulTeamId
		{
			get
			{
				return _FoulTeamId;
			}
			set
			{
				_FoulTeamId = value;
			}
		}

		/// <summary>
		/// ContentiousRating sits at offset 72 between int fields and takes the same 4-step as its
		/// neighbours, so floats and ints share one offset sequence.
		/// </summary>
		[HashAttribute(372633112)]
		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(24883, 72u, null, false, 0)]
		public float ContentiousRating
		{
			get
			{
				return _ContentiousRating;
			}
			set
			{
				_ContentiousRating = value;
			}
		}

		[EbxFieldMetaAttribute(24819, 76u, null, false, 0)]
		[HashAttribute(-2116865313)]
		[FieldIndexAttribute(14)]
		public int EventClockTimeMin_SSF
		{
			get
			{
				return _EventClockTimeMin_SSF;
			}
			set
			{
				_EventClockTimeMin_SSF = value;
			}
		}

		[EbxFieldMetaAttribute(24819, 80u, null, false, 0)]
		[FieldIndexAttribute(13)]
		[HashAttribute(827558099)]
		public int EventClockTimeMin
		{
			get
			{
				return _EventClockTimeMin;
			}
			set
			{
				_EventClockTimeMin = value;
			}
		}

		[FieldIndexAttribute(4)]
		[HashAttribute(195223877)]
		[EbxFieldMetaAttribute(24819, 84u, null, false, 0)]
		public int FouledPlayerId
		{
			get
			{
				return _FouledPlayerId;
			}
			set
			{
				_FouledPlayerId = value;
			}
		}

		[EbxFieldMetaAttribute(24819, 88u, null, false, 0)]
		[HashAttribute(-1779794405)]
		[FieldIndexAttribute(6)]
		public int FoulType
		{
			get
			{
				return _FoulType;
			}
			set
			{
				_FoulType = value;
			}
		}

		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(24819, 92u, null, false, 0)]
		[HashAttribute(561252430)]
		public int EventClockTimeSec
		{
			get
			{
				return _EventClockTimeSec;
			}
			set
			{
				_EventClockTimeSec = value;
			}
		}

		/// <summary>
		/// WasFoul is last by offset at 96 but has FieldIndex 1, the lowest index in the class.
		/// </summary>
		[EbxFieldMetaAttribute(24739, 96u, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-316652023)]
		public bool WasFoul
		{
			get
			{
				return _WasFoul;
			}
			set
			{
				_WasFoul = value;
			}
		}

		/// <summary>
		/// Backing fields are protected, so a subclass can write them directly and skip the
		/// setters; both routes give the same result because the setters add no logic.
		/// </summary>
		protected float _TimeOccured;

		protected int _EventClockTimeSec_SSF;

		protected int _FoulPlayerId;

		protected int _FoulFlags;

		protected int _ContentiousFoulSeqType;

		protected int _FouledTeamId;

		protected int _EventClockHalfType;

		protected int _FoulCallType;

		protected int _FoulResult;

		protected int _FoulTeamId;

		protected float _ContentiousRating;

		protected int _EventClockTimeMin_SSF;

		protected int _EventClockTimeMin;

		protected int _FouledPlayerId;

		protected int _FoulType;

		protected int _EventClockTimeSec;

		protected bool _WasFoul;
	}
}
