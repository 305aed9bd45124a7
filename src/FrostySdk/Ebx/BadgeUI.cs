/*
 * Describes how a badge is presented: a name, paired title, description and notification strings,
 * and an inline list of BadgeUILevel values. It also carries an Id that falls back to the class
 * name when unset. Unlike BadgeList, whose entries are PointerRef references, this class stores
 * its levels as BadgeUILevel objects directly in the list.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class BadgeUI : DataContainer
	{
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		public CString __Id
		{
			// Reads through GetId, so the value read back can differ from the value last set.
			// Assigning "" makes the getter return the derived class name again.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
	
		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString BadgeName
		{
			get
			{
				return _BadgeName;
			}
			set
			{
				_BadgeName = value;
			}
		}
	
		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString I18Title
		{
			get
			{
				return _I18Title;
			}
			set
			{
				_I18Title = value;
			}
		}
	
		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString LocTitle
		{
			get
			{
				return _LocTitle;
			}
			set
			{
				_LocTitle = value;
			}
		}
	
		[EbxFieldMeta(16509, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString I18Description
		{
			get
			{
				return _I18Description;
			}
			set
			{
				_I18Description = value;
			}
		}
	
		[EbxFieldMeta(16509, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString LocDescription
		{
			get
			{
				return _LocDescription;
			}
			set
			{
				_LocDescription = value;
			}
		}
	
		[EbxFieldMeta(16509, 28, null, false, 0)]
		[FieldIndex(5)]
		public CString I18Notification
		{
			get
			{
				return _I18Notification;
			}
			set
			{
				_I18Notification = value;
			}
		}
	
		[EbxFieldMeta(16509, 32, null, false, 0)]
		[FieldIndex(6)]
		public CString LocNotification
		{
			get
			{
				return _LocNotification;
			}
			set
			{
				_LocNotification = value;
			}
		}
	
		[EbxFieldMeta(65, 36, typeof(BadgeUILevel), true, 41)]
		[FieldIndex(7)]
		public List<BadgeUILevel> Levels
		{
			get
			{
				return _Levels;
			}
			set
			{
				_Levels = value;
			}
		}
		
		protected CString __id = default(CString);
		protected CString _BadgeName = default(CString);
		protected CString _I18Title = default(CString);
		protected CString _LocTitle = default(CString);
		protected CString _I18Description = default(CString);
		protected CString _LocDescription = default(CString);
		protected CString _I18Notification = default(CString);
		protected CString _LocNotification = default(CString);
		protected List<BadgeUILevel> _Levels = new List<BadgeUILevel>();


		/// <summary>
		/// Because GetType() gives the runtime type, a derived class gets its own name here. For
		/// example, it yields "Contact.Derived" when the module flag is on and the class meta
		/// supplies that namespace.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
						return classMeta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}
	}
}
