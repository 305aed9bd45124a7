/*
 * Declares a UI selector item with a reference to a ProfileLineUI, a list of references to
 * SkillLineUI objects, an index, a description and four flags. Each property simply reads or
 * writes its protected field. Nothing ties the flags to the references: IsProfileEmpty, for
 * instance, is stored on its own and is not worked out from ProfileLine.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 8, 0x38, "Contact")]
	public class PresetUI : UIIconSelectorChildItem
	{
		[FieldIndex(6)]
		[EbxFieldMeta(0x35, 0x20, typeof(ProfileLineUI), false, 0)]
		public PointerRef ProfileLine
		{
			get => _ProfileLine;
			set => _ProfileLine = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(0x41, 0x24, typeof(SkillLineUI), true, 0x35)]
		public List<PointerRef> SkillLines
		{
			get => _SkillLines;
			set => _SkillLines = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(0xC0FD, 0x28, null, false, 0)]
		public int PresetIndex
		{
			get => _PresetIndex;
			set => _PresetIndex = value;
		}

		[FieldIndex(13)]
		[EbxFieldMeta(0x407D, 0x2C, null, false, 0)]
		public CString Description
		{
			get => _Description;
			set => _Description = value;
		}

		/// <summary>
		/// FieldIndex values do not follow declaration order here: IsLocked carries 8 yet is
		/// declared after PresetIndex, which carries 9, so anything that sorts by FieldIndex sees a
		/// different order than the source.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(0xC0AD, 0x30, null, false, 0)]
		public bool IsLocked
		{
			get => _IsLocked;
			set => _IsLocked = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(0xC0AD, 0x31, null, false, 0)]
		public bool IsActive
		{
			get => _IsActive;
			set => _IsActive = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(0xC0AD, 0x32, null, false, 0)]
		public bool IsEmpty
		{
			get => _IsEmpty;
			set => _IsEmpty = value;
		}

		[FieldIndex(12)]
		[EbxFieldMeta(0xC0AD, 0x33, null, false, 0)]
		public bool IsProfileEmpty
		{
			get => _IsProfileEmpty;
			set => _IsProfileEmpty = value;
		}

		protected PointerRef _ProfileLine;

		/// <summary>
		/// Starts as an empty list rather than null, so SkillLines can be appended to at once,
		/// though the setter may still replace it with any list.
		/// </summary>
		protected List<PointerRef> _SkillLines = new List<PointerRef>();

		protected int _PresetIndex;

		protected CString _Description = default;

		protected bool _IsLocked;

		protected bool _IsActive;

		protected bool _IsEmpty;

		protected bool _IsProfileEmpty;
	}
}
