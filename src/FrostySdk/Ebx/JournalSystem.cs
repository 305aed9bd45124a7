/*
 * A top-level journal Asset holding six lists of PointerRefs: codex entries, journal entries, text
 * data, task data, progressive task data and categories. Each list is a plain List<PointerRef>,
 * and only the typeof in its EbxFieldMeta records the expected target type. Categories is the only
 * list here marked IsReference, which sets it apart from the other five. JournalSystemCategories
 * keeps a list with the same name and element type without that attribute.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Journal")]
	public class JournalSystem : Asset
	{
		/// <summary>
		/// Nothing in the C# types stops a PointerRef to some other type from being added. Keep
		/// entries matching the type named in the metadata.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(CodexEntry), true, 53)]
		public List<PointerRef> CodexEntries
		{
			get
			{
				return _CodexEntries;
			}
			set
			{
				_CodexEntries = value;
			}
		}

		[EbxFieldMeta(65, 16, typeof(JournalEntry), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> JournalEntries
		{
			get
			{
				return _JournalEntries;
			}
			set
			{
				_JournalEntries = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(65, 20, typeof(JournalTextData), true, 53)]
		public List<PointerRef> JournalTextData
		{
			get
			{
				return _JournalTextData;
			}
			set
			{
				_JournalTextData = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(65, 24, typeof(JournalTaskData), true, 53)]
		public List<PointerRef> JournalTaskData
		{
			get
			{
				return _JournalTaskData;
			}
			set
			{
				_JournalTaskData = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(65, 28, typeof(ProgressiveTaskData), true, 53)]
		public List<PointerRef> ProgressiveTaskData
		{
			get
			{
				return _ProgressiveTaskData;
			}
			set
			{
				_ProgressiveTaskData = value;
			}
		}

		/// <summary>
		/// IsReference appears only on this list in the class. Keep it if the property is moved or
		/// renamed.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(65, 32, typeof(JournalSystemCategory), true, 53)]
		[IsReference]
		public List<PointerRef> Categories
		{
			get
			{
				return _Categories;
			}
			set
			{
				_Categories = value;
			}
		}

		/// <summary>
		/// All six lists start empty, so getters return non-null lists until a setter assigns null.
		/// </summary>
		protected List<PointerRef> _CodexEntries = new List<PointerRef>();

		protected List<PointerRef> _JournalEntries = new List<PointerRef>();

		protected List<PointerRef> _JournalTextData = new List<PointerRef>();

		protected List<PointerRef> _JournalTaskData = new List<PointerRef>();

		protected List<PointerRef> _ProgressiveTaskData = new List<PointerRef>();

		protected List<PointerRef> _Categories = new List<PointerRef>();
	}
}
