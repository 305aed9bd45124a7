/*
 * Carries eight CString values and one integer for a session-summary telemetry event, each behind
 * a get/set property that only reads or writes its protected field. The CString fields have no
 * initializer, so each one starts at CString's default, while ctid starts at 0.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "TORMETROGameShared")]
	[Guid("4a5068d3-53a3-329c-1014-061cf3760f93")]
	[Hash(-295089021)]
	public class THUD_Session_Summary_ReferenceEvent : TelemetrySdk3Event
	{
		protected CString _top4;
		protected CString _lvlt;
		protected CString _top3;
		protected CString _top1;
		protected CString _top5;
		protected CString _lvlg;
		protected CString _lvlp;
		protected CString _top2;
		protected int _ctid = 0;

		/// <summary>
		/// For the CString properties the second EbxFieldMeta argument steps by 8, from 40 here to
		/// 96 on top2, and the int ctid that follows them takes 104.
		/// </summary>
		[FieldIndex(10)]
		[Hash(569962887)]
		[EbxFieldMeta(115, 40u, null, false, 0)]
		public CString top4
		{
			get
			{
				return _top4;
			}
			set
			{
				_top4 = value;
			}
		}

		[FieldIndex(6)]
		[Hash(1667091599)]
		[EbxFieldMeta(115, 48u, null, false, 0)]
		public CString lvlt
		{
			get
			{
				return _lvlt;
			}
			set
			{
				_lvlt = value;
			}
		}

		[FieldIndex(9)]
		[Hash(556985190)]
		[EbxFieldMeta(115, 56u, null, false, 0)]
		public CString top3
		{
			get
			{
				return _top3;
			}
			set
			{
				_top3 = value;
			}
		}

		[FieldIndex(7)]
		[Hash(1087434867)]
		[EbxFieldMeta(115, 64u, null, false, 0)]
		public CString top1
		{
			get
			{
				return _top1;
			}
			set
			{
				_top1 = value;
			}
		}

		[FieldIndex(11)]
		[Hash(-1595236946)]
		[EbxFieldMeta(115, 72u, null, false, 0)]
		public CString top5
		{
			get
			{
				return _top5;
			}
			set
			{
				_top5 = value;
			}
		}

		[FieldIndex(4)]
		[Hash(1369854610)]
		[EbxFieldMeta(115, 80u, null, false, 0)]
		public CString lvlg
		{
			get
			{
				return _lvlg;
			}
			set
			{
				_lvlg = value;
			}
		}

		[FieldIndex(5)]
		[Hash(-2024830267)]
		[EbxFieldMeta(115, 88u, null, false, 0)]
		public CString lvlp
		{
			get
			{
				return _lvlp;
			}
			set
			{
				_lvlp = value;
			}
		}

		[FieldIndex(8)]
		[Hash(-1946106298)]
		[EbxFieldMeta(115, 96u, null, false, 0)]
		public CString top2
		{
			get
			{
				return _top2;
			}
			set
			{
				_top2 = value;
			}
		}

		/// <summary>
		/// ctid carries the same Hash, 526726204, as the ctid property on the session start and end
		/// events, but here it has the lowest FieldIndex, 3.
		/// </summary>
		[FieldIndex(3)]
		[Hash(526726204)]
		[EbxFieldMeta(16627, 104u, null, false, 0)]
		public int ctid
		{
			get
			{
				return _ctid;
			}
			set
			{
				_ctid = value;
			}
		}
	}
}
