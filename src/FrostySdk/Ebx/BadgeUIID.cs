/*
 * Stores one badge id string on a DataContainer subclass, alongside a transient __Id property that
 * is resolved through GetId.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BadgeUIID : DataContainer
	{
		protected CString __id = default(CString);

		protected CString _BadgeID;

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[DisplayName("Id")]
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
		public CString BadgeID
		{
			get
			{
				return _BadgeID;
			}
			set
			{
				_BadgeID = value;
			}
		}

		/// <summary>
		/// A set __id wins; otherwise the type name is used, with the attribute Namespace and a dot
		/// in front when the global flag is on and Namespace is not empty.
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
