/*
 * Holds a table of camera variable entries stored inline as CameraVariableTableEntryData values
 * rather than as pointers. It also has the usual type-derived editor Id.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0xC, "CamerasShared")]
	[Guid("F8E40E20-4734-41AA-3AD0-78D3BC7A3907")]
	[TypeInfoGuid("9093F34A-3EC9-F23E-4C6E-46ACF4D849DB")]
	[Hash(1880967062)]
	public class CameraVariableTableData : DataContainer
	{
		/// <summary>
		/// Entries override Equals, so List methods such as Contains, IndexOf and Remove match
		/// entries by content and cannot tell apart two entries with equal fields.
		/// </summary>
		protected List<CameraVariableTableEntryData> _Entries = new List<CameraVariableTableEntryData>();

		[IsTransient]
		[EbxFieldMeta(0x2076, 0x8, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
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

		[Guid("79D5E979-F7DE-9B73-5CB4-21323397E899")]
		[EbxFieldMeta(0x44, 0x8, typeof(CameraVariableTableEntryData), true, 0x22)]
		[Hash(378093109)]
		[FieldIndex(0)]
		public List<CameraVariableTableEntryData> Entries
		{
			get => _Entries; 
			set => _Entries = value; 
		}

		protected CString __id = new CString();

		/// <summary>
		/// Returns __id, or, when it equals the empty string, a newly built runtime type name. That
		/// name is prefixed with the class-meta Namespace when DisplayModuleInClassId is on.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxclassmeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxclassmeta != null && ebxclassmeta.Namespace != "")
					{
						return new CString(ebxclassmeta.Namespace + "." + GetType().Name);
					}
				}
				return new CString(GetType().Name);
			}
			return __id;
		}
	}
}
