/*
 * Entity data for a timer display: a realm, start and end times as ints, a pointer to timer data
 * and two localized string references, all plain get/set properties with no logic.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class UITimerFormatterEntityData : EntityData {
		[EbxFieldMeta(49289, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm {
			get { return _Realm; }
			set { _Realm = value; }
		}
		protected Realm _Realm;

		[EbxFieldMeta(49405, 16, null, false, 0)]
		[FieldIndex(2)]
		public int StartTime {
			get { return _StartTime; }
			set { _StartTime = value; }
		}
		protected int _StartTime;

		/// <summary>
		/// Nothing here requires EndTime to be at or after StartTime; any pair of ints is kept.
		/// </summary>
		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(3)]
		public int EndTime {
			get { return _EndTime; }
			set { _EndTime = value; }
		}
		protected int _EndTime;

		/// <summary>
		/// Unlike the other pointer fields in this set, its metadata names no target type.
		/// </summary>
		[EbxFieldMeta(53, 24, null, false, 0)]
		[FieldIndex(4)]
		public PointerRef TimerData {
			get { return _TimerData; }
			set { _TimerData = value; }
		}
		protected PointerRef _TimerData;

		[EbxFieldMeta(32809, 28, null, false, 0)]
		[FieldIndex(5)]
		public LocalizedStringReference FormattedTime {
			get { return _FormattedTime; }
			set { _FormattedTime = value; }
		}
		/// <summary>
		/// This and FormattedDays start as constructed instances rather than the types' default
		/// values.
		/// </summary>
		protected LocalizedStringReference _FormattedTime = new LocalizedStringReference();

		[EbxFieldMeta(32809, 32, null, false, 0)]
		[FieldIndex(6)]
		public LocalizedStringReference FormattedDays {
			get { return _FormattedDays; }
			set { _FormattedDays = value; }
		}
		protected LocalizedStringReference _FormattedDays = new LocalizedStringReference();
	}
}
