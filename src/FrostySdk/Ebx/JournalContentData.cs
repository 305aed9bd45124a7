/*
 * A DataContainer for one piece of journal content: a content type, a uint hash, display and hide
 * plot-condition lists, and a localized text reference. It also has a transient __Id property. The
 * setter stores the id, but the getter goes through the virtual GetId, which supplies a name from
 * the runtime type when no id is stored.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Journal")]
	public class JournalContentData : DataContainer
	{
		protected JournalContentType _ContentType;

		protected uint _Hash;

		protected List<PlotConditionReference> _DisplayConditions = new List<PlotConditionReference>();

		protected List<PlotConditionReference> _HideConditions = new List<PlotConditionReference>();

		protected CString __id = default(CString);

		protected LocalizedStringReference _TextReference = new LocalizedStringReference();

		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[IsTransient]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(49289, 8, null, false, 0)]
		[FieldIndex(0)]
		public JournalContentType ContentType
		{
			get
			{
				return _ContentType;
			}
			set
			{
				_ContentType = value;
			}
		}

		[EbxFieldMeta(49421, 12, null, false, 0)]
		[FieldIndex(1)]
		public uint Hash
		{
			get
			{
				return _Hash;
			}
			set
			{
				_Hash = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(PlotConditionReference), true, 41)]
		public List<PlotConditionReference> DisplayConditions
		{
			get
			{
				return _DisplayConditions;
			}
			set
			{
				_DisplayConditions = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(65, 20, typeof(PlotConditionReference), true, 41)]
		public List<PlotConditionReference> HideConditions
		{
			get
			{
				return _HideConditions;
			}
			set
			{
				_HideConditions = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(32809, 24, null, false, 0)]
		public LocalizedStringReference TextReference
		{
			get
			{
				return _TextReference;
			}
			set
			{
				_TextReference = value;
			}
		}

		/// <summary>
		/// Returns the stored id unless it equals "". In that case it builds a name from the
		/// runtime type, so a subclass gets its own name. If
		/// GlobalAttributes.DisplayModuleInClassId is on and the class's EbxClassMeta attribute has
		/// a non-empty Namespace, that namespace is prefixed with a dot. For example, a namespace
		/// of "Journal" gives "Journal.JournalContentData". If the attribute is missing or its
		/// namespace is empty, the bare type name is returned.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
