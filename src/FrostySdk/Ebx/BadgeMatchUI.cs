/*
 * Holds a title, a description, an icon id and an integer score on a DataContainer subclass. It
 * also has a transient __Id whose getter derives a display id when none was set.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class BadgeMatchUI : DataContainer
	{
		protected CString __id = default(CString);

		protected CString _Title;

		protected CString _Description;

		protected CString _IconId;

		protected int _Score;

		/// <summary>
		/// The setter stores into __id, but reads go through GetId, so assigning an empty value
		/// makes the getter fall back to the derived name again.
		/// </summary>
		[IsTransient]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8u, null, false, 0)]
		public CString Title
		{
			get
			{
				return _Title;
			}
			set
			{
				_Title = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12u, null, false, 0)]
		public CString Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		public CString IconId
		{
			get
			{
				return _IconId;
			}
			set
			{
				_IconId = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49405, 20u, null, false, 0)]
		public int Score
		{
			get
			{
				return _Score;
			}
			set
			{
				_Score = value;
			}
		}

		/// <summary>
		/// Returns __id when it is set. Otherwise it returns the runtime type name, prefixed with
		/// the EbxClassMeta Namespace and a dot when DisplayModuleInClassId is on and that
		/// Namespace is not empty. Because GetType is used, a subclass reports its own name.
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
