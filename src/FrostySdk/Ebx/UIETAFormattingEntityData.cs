/*
 * Entity data that holds a float TimeLeft and five CString fields named as string IDs for ETA
 * text: a general ETA, an unavailable case, and three duration formats (days/hours, hours/minutes,
 * minutes/seconds). Every member is a plain get/set property with no checks. Nothing in this type
 * links TimeLeft to any of the strings or chooses among them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "CasablancaShared")]
	[ArrayGuid("aa3e52fe-f0ed-3fa9-cc47-36eb3b8b1b2e")]
	[Guid("cf835530-a6e6-86eb-9aeb-d1cbdb2ad571")]
	public class UIETAFormattingEntityData : EntityData
	{
		protected float _TimeLeft;

		protected CString _EtaSID = default(CString);

		protected CString _EtaUnavailableSID = default(CString);

		protected CString _DaysHoursSID = default(CString);

		protected CString _HoursMinutesSID = default(CString);

		protected CString _MinutesSecondsSID = default(CString);

		/// <summary>
		/// FieldIndex numbering here starts at 1 and runs from 1 to 6 in declaration order.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float TimeLeft
		{
			get
			{
				return _TimeLeft;
			}
			set
			{
				_TimeLeft = value;
			}
		}

		[EbxFieldMeta(8310, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CString EtaSID
		{
			get
			{
				return _EtaSID;
			}
			set
			{
				_EtaSID = value;
			}
		}

		[EbxFieldMeta(8310, 20u, null, false, 0)]
		[FieldIndex(3)]
		public CString EtaUnavailableSID
		{
			get
			{
				return _EtaUnavailableSID;
			}
			set
			{
				_EtaUnavailableSID = value;
			}
		}

		[EbxFieldMeta(8310, 24u, null, false, 0)]
		[FieldIndex(4)]
		public CString DaysHoursSID
		{
			get
			{
				return _DaysHoursSID;
			}
			set
			{
				_DaysHoursSID = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(8310, 28u, null, false, 0)]
		public CString HoursMinutesSID
		{
			get
			{
				return _HoursMinutesSID;
			}
			set
			{
				_HoursMinutesSID = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(8310, 32u, null, false, 0)]
		public CString MinutesSecondsSID
		{
			get
			{
				return _MinutesSecondsSID;
			}
			set
			{
				_MinutesSecondsSID = value;
			}
		}
	}
}
