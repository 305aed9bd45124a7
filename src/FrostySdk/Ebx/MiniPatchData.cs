/*
 * Top of the mini patch tree. It holds a Version number and PatchData, a MiniPatchPartitionList
 * held inline rather than through a PointerRef. Its partition entries lead down to instance, field
 * and array change entries.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "MiniPatch")]
	public class MiniPatchData : DataContainer
	{
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(0)]
		public int Version{ get{ return _Version; } set{ _Version = value; } }

		[EbxFieldMeta(41, 16, null, false, 0)]
		[FieldIndex(1)]
		public MiniPatchPartitionList PatchData{ get{ return _PatchData; } set{ _PatchData = value; } }

		protected virtual CString GetId()
		{
			// A set id is returned as is. Otherwise the result is MiniPatchData, or that name with
			// a Namespace prefix when the flag is on.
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
		protected int _Version;
		/// <summary>
		/// Created eagerly, so PatchData is non-null until a caller assigns over it.
		/// </summary>
		protected MiniPatchPartitionList _PatchData = new MiniPatchPartitionList();
	}

}
