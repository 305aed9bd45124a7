/*
 * Base notification config holding an IDName string and a display Id;
 * ContentUpdateNotificationConfigData derives from it. The __Id getter defers to the virtual
 * GetId, so subclasses can change the naming rule.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "ContactNotifications")]
	public class NotificationConfigData : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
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

		/// <summary>
		/// IDName is a separate stored value. GetId never reads it, so changing IDName leaves the
		/// displayed Id unchanged.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8u, null, false, 0)]
		public CString IDName
		{
			get
			{
				return _IDName;
			}
			set
			{
				_IDName = value;
			}
		}

		/// <summary>
		/// Returns a non-empty __id first. Otherwise, when DisplayModuleInClassId is on and the
		/// runtime type's EbxClassMetaAttribute has a non-empty Namespace, it returns that
		/// Namespace, a dot and the type name; if not, it returns the bare type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute customAttribute = (EbxClassMetaAttribute)GetType().GetCustomAttribute(typeof(EbxClassMetaAttribute));
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}

		protected CString __id = default(CString);

		protected CString _IDName = default(CString);
	}
}
