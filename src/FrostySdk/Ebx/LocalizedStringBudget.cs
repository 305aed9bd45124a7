/*
 * Extends Asset with five lists: plain string asset paths, scope tag references, and three
 * separate lists of contact references. Every list starts empty. Each property simply returns or
 * replaces the list object, so edits made through a getter change this instance's list in place.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "LocalizedStrings")]
	public class LocalizedStringBudget : Asset
	{
		/// <summary>
		/// Unlike the other lists, this one holds CString values directly rather than PointerRef
		/// references.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, null, true, 16509)]
		public List<CString> AssetPaths
		{
			get
			{
				return _AssetPaths;
			}
			set
			{
				_AssetPaths = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(LocalizedStringScopeTag), true, 53)]
		public List<PointerRef> Tags
		{
			get
			{
				return _Tags;
			}
			set
			{
				_Tags = value;
			}
		}

		/// <summary>
		/// These three lists share the same element type and differ only by property name and by
		/// FieldIndex 3, 4 and 5.
		/// </summary>
		[EbxFieldMeta(65, 20, typeof(PointOfContact), true, 53)]
		[FieldIndex(3)]
		public List<PointerRef> WriterPointOfContacts
		{
			get
			{
				return _WriterPointOfContacts;
			}
			set
			{
				_WriterPointOfContacts = value;
			}
		}

		[EbxFieldMeta(65, 24, typeof(PointOfContact), true, 53)]
		[FieldIndex(4)]
		public List<PointerRef> EditorPointOfContacts
		{
			get
			{
				return _EditorPointOfContacts;
			}
			set
			{
				_EditorPointOfContacts = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(65, 28, typeof(PointOfContact), true, 53)]
		public List<PointerRef> LocalizationPointOfContacts
		{
			get
			{
				return _LocalizationPointOfContacts;
			}
			set
			{
				_LocalizationPointOfContacts = value;
			}
		}

		protected List<CString> _AssetPaths = new List<CString>();
		protected List<PointerRef> _Tags = new List<PointerRef>();
		protected List<PointerRef> _WriterPointOfContacts = new List<PointerRef>();
		protected List<PointerRef> _EditorPointOfContacts = new List<PointerRef>();
		protected List<PointerRef> _LocalizationPointOfContacts = new List<PointerRef>();
	}
}
