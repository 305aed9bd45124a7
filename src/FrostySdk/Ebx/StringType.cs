/*
 * Describes a string type node that links to a Parent and to a list of SubTypes, so StringType
 * objects can form a tree of references. Each node also carries a name, full name, comment and
 * Guid. The Id property shown under Annotations is computed by GetId each time it is read, while
 * writing it stores an override in __id.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region Enums
	#endregion

	#region Boxed Value Classes
	#endregion

	#region Classes
	[EbxClassMeta(53, 8, 48, "LocalizedStrings")]
	public class StringType: DataContainer
	{
        /// <summary>
        /// Chooses the id in priority order: a non-empty stored id, then the sanitized Name, then
        /// the class name. When DisplayModuleInClassId is on and the class has an EbxClassMeta
        /// attribute with a non-empty Namespace, the class name is prefixed with it; a Namespace of
        /// N on StringType yields "N.StringType". The method is virtual, so a subclass can replace
        /// this whole chain.
        /// </summary>
        protected virtual CString GetId()
        {
			if (__id != "")
            {
				return __id;
            }
			if (_Name != "")
            {
				return _Name.Sanitize();
            }
            if (GlobalAttributes.DisplayModuleInClassId)
            {
				EbxClassMetaAttribute metaData = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (metaData != null && metaData.Namespace != "")
                {
					return metaData.Namespace + "." + GetType().Name;
                }
            }
			// GetType() returns the runtime class, so a subclass with no id and no Name reports
			// its own name rather than StringType.
			return GetType().Name;
        }
		#region -- Properties --
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		[Category("Annotations")]
		public CString __Id
		{
			get
			{
				// A value written through the setter is not always what reads back. After setting
				// an empty id, the getter falls through to Name or the class name instead.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString FullName
		{
			get
			{
				return _FullName;
			}
			set
			{
				_FullName = value;
			}
		}
		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString Comment
		{
			get
			{
				return _Comment;
			}
			set
			{
				_Comment = value;
			}
		}
		/// <summary>
		/// SubTypes starts as an empty list. Parent is a single PointerRef, and no code here keeps
		/// Parent and SubTypes consistent with each other.
		/// </summary>
		[EbxFieldMeta(65, 20, typeof(StringType), true, 53)]
		[FieldIndex(3)]
		public List<PointerRef> SubTypes
		{
			get
			{
				return _SubTypes;
			}
			set
			{
				_SubTypes = value;
			}
		}
		[EbxFieldMeta(53, 24, typeof(StringType), false, 0)]
		[FieldIndex(4)]
		public PointerRef Parent
		{
			get
			{
				return _Parent;
			}
			set
			{
				_Parent = value;
			}
		}
		[EbxFieldMeta(49501, 28, null, false, 0)]
		[FieldIndex(5)]
		public Guid StringTypeGuid
		{
			get
			{
				return _StringTypeGuid;
			}
			set
			{
				_StringTypeGuid = value;
			}
		}
		#endregion

		#region -- Members --
		protected CString __id = default(CString);
		protected CString _Name = default(CString);
		protected CString _FullName = default(CString);
		protected CString _Comment = default(CString);
		protected List<PointerRef> _SubTypes = new List<PointerRef>();
		protected PointerRef _Parent = default(PointerRef);
		protected Guid _StringTypeGuid = default(Guid);
		#endregion

		#region -- Methods --
		#endregion
		#region Constructors
		#endregion
		#region DFCustomMethodStart
		#region DFInsertCustomMethodStart
		#endregion
		#endregion
	}
	#endregion
	#region Interfaces
	#endregion

}
