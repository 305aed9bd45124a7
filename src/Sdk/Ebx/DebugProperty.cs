/*
 * A DataContainer pairing a string value with a Vec4 color; it is the type that DebugPropertyBus
 * tags its PropertyValues list with. Reads of __Id go through GetId, which substitutes a
 * type-derived name for an empty stored id.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 32, "EcsBlockout")]
	[Guid("a07a7a3f-07f4-a873-8dd5-6df804712b32")]
	[Hash(-831722633)]
	public unsafe class DebugProperty : DataContainer
	{
		protected CString __id;
		protected CString _Value;
		/// <summary>
		/// Starts as a new Vec4 instead of the default value, so Color has a value before anything
		/// is assigned.
		/// </summary>
		protected Vec4 _Color = new Vec4();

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

		[Hash(883009459)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(0)]
		public CString Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[Hash(-274670312)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(1)]
		public Vec4 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		/// <summary>
		/// Returns __id unless it is empty; otherwise returns Namespace.TypeName or the bare type
		/// name, depending on DisplayModuleInClassId and the attribute's Namespace.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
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
			return __id;
		}
	}
}
