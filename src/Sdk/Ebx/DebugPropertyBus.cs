/*
 * A named DataContainer holding a list of references tagged with DebugProperty, plus a
 * DebugPropertyType. Unlike the other containers here, its GetId tries the Name field before the
 * type, so a named bus is identified by its name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "EcsBlockout")]
	[Guid("09d2dd10-1772-37ee-207b-24eb3270a4f8")]
	[Hash(-2099672874)]
	public unsafe class DebugPropertyBus : DataContainer
	{
		protected CString __id;
		/// <summary>
		/// Starts as an empty list, so reads see null only if a caller assigns null through the
		/// setter.
		/// </summary>
		protected List<PointerRef> _PropertyValues = new List<PointerRef>();
		protected CString _Name;
		protected DebugPropertyType _DebugType;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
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

		[Hash(-1929589803)]
		[EbxFieldMeta(68, 24, typeof(DebugProperty), true, 49)]
		[FieldIndex(2)]
		public List<PointerRef> PropertyValues
		{
			get
			{
				return _PropertyValues;
			}
			set
			{
				_PropertyValues = value;
			}
		}

		[Hash(1311829619)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(1)]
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

		/// <summary>
		/// A non-empty stored id comes first. Next is Name passed through Sanitize, then
		/// Namespace.TypeName when DisplayModuleInClassId is on and the attribute has a non-empty
		/// Namespace, and last the type name. Setting Name therefore changes the id only while __id
		/// stays empty.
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
				var @class = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (@class != null && @class.Namespace != "")
				{
					return new CString(@class.Namespace + "." + GetType().Name);
				}
			}
			return new CString(GetType().Name);
		}

		[Hash(-125331894)]
		[EbxFieldMeta(16517, 40, null, false, 0)]
		[FieldIndex(0)]
		public DebugPropertyType DebugType
		{
			get
			{
				return _DebugType;
			}
			set
			{
				_DebugType = value;
			}
		}
	}
}
