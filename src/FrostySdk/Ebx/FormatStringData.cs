/*
 * Stores a Format string and a list of TypeRef values, plus an Id whose getter is computed. When
 * no Id has been set, the getter builds one from the class name and, optionally, its namespace.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "ExpressionStdLib")]
	[Guid("ec0a4d1a-8865-3815-000a-052b3765aa1c")]
	public class FormatStringData : DataContainer
	{
		protected CString __id = default(CString);

		protected CString _Format = default(CString);

		protected List<TypeRef> _Types = new List<TypeRef>();

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		public new CString __Id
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

		[Hash(1197401159)]
		[FieldIndex(0)]
		[EbxFieldMeta(8307, 24u, null, false, 0)]
		public CString Format
		{
			get
			{
				return _Format;
			}
			set
			{
				_Format = value;
			}
		}

		[Hash(1445576565)]
		[FieldIndex(1)]
		[EbxFieldMeta(68, 32u, null, true, 8595)]
		public List<TypeRef> Types
		{
			get
			{
				return _Types;
			}
			set
			{
				_Types = value;
			}
		}

		/// <summary>
		/// With __id empty and DisplayModuleInClassId on, this returns namespace + "." + type name,
		/// for example "ExpressionStdLib.FormatStringData". If the flag is off, or the namespace is
		/// missing or empty, it returns just "FormatStringData". A non-empty __id is returned
		/// unchanged.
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
