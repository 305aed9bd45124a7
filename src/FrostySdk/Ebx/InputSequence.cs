/*
 * Names a data container through a Name field and an annotation Id whose getter derives its value
 * rather than returning the backing field.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 12, "CasablancaShared")]
	[ArrayGuid("3108b682-b60f-b546-7be1-69bc24b5c8c6")]
	[Guid("f18d477a-608a-4cd9-875f-c8b6a42caa13")]
	public class InputSequence : DataContainer
	{
		protected CString __id = default(CString);

		protected CString _Name = default(CString);

		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// Writes only the backing field; reads go through GetId, so the stored id is returned
			// only while it differs from the empty string.
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(8310, 8, null, false, 0)]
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

		/// <summary>
		/// Returns the first usable label: the stored id, else the sanitized Name, else namespace
		/// plus type name when GlobalAttributes.DisplayModuleInClassId is set and the EbxClassMeta
		/// namespace is non-empty, else the bare type name. With both strings empty and the flag
		/// on, this class yields CasablancaShared.InputSequence. GetType() makes a subclass report
		/// its own name and attribute.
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
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
	}
}
