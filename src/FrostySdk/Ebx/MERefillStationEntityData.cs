/*
 * Entity data holding a selected refill index plus three LocalizedStringReference values, exposed
 * through plain get/set properties.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class MERefillStationEntityData : EntityData
	{
		/// <summary>
		/// Has no initializer, so it starts at 0. Nothing here checks it against the number of
		/// refill entries or any other range.
		/// </summary>
		protected int _SelectedRefillIndex;

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 12, null, false, 0)]
		public int SelectedRefillIndex
		{
			get
			{
				return _SelectedRefillIndex;
			}
			set
			{
				_SelectedRefillIndex = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(32809, 16, null, false, 0)]
		public LocalizedStringReference RefillAll
		{
			get
			{
				return _RefillAll;
			}
			set
			{
				_RefillAll = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(32809, 20, null, false, 0)]
		public LocalizedStringReference Health
		{
			get
			{
				return _Health;
			}
			set
			{
				_Health = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(32809, 24, null, false, 0)]
		public LocalizedStringReference EntryFormat
		{
			get
			{
				return _EntryFormat;
			}
			set
			{
				_EntryFormat = value;
			}
		}

		/// <summary>
		/// Each starts as a new LocalizedStringReference, so a fresh instance returns an object,
		/// not null, from these getters.
		/// </summary>
		protected LocalizedStringReference _RefillAll = new LocalizedStringReference();
		protected LocalizedStringReference _Health = new LocalizedStringReference();
		protected LocalizedStringReference _EntryFormat = new LocalizedStringReference();
	}
}
