/*
 * Data container holding one patched value. ValueType is a MiniPatchChangeType that sits beside
 * separate int, float and string slots, and nothing in this class ties the type to a slot or
 * clears the unused ones. The Id getter falls back to a class-derived name when unset.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "MiniPatch")]
	public class MiniPatchChangeValue : DataContainer
	{
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		[EbxFieldMeta(49289, 8, null, false, 0)]
		[FieldIndex(0)]
		public MiniPatchChangeType ValueType{ get{ return _ValueType; } set{ _ValueType = value; } }

		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(1)]
		public int ValueInt{ get{ return _ValueInt; } set{ _ValueInt = value; } }

		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(2)]
		public float ValueFloat{ get{ return _ValueFloat; } set{ _ValueFloat = value; } }

		[EbxFieldMeta(16509, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString ValueString{ get{ return _ValueString; } set{ _ValueString = value; } }

		protected virtual CString GetId()
		{
			// If __id equals "", the name comes from the runtime type. It is prefixed with the
			// class-meta Namespace and a dot only when DisplayModuleInClassId is on and that
			// Namespace is not "".
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
						return classMeta.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
			}
			
			return __id;
		}

		protected CString __id = default(CString);
		protected MiniPatchChangeType _ValueType;
		protected int _ValueInt;
		protected float _ValueFloat;
		protected CString _ValueString = default(CString);
	}

}
