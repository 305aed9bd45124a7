/*
 * Entity data that names a monitor entity, lists its MonitorInputEntry inputs and keeps an integer
 * for a composite result. Each property simply reads or writes its protected field.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("7b75f597-cf87-e7b9-338d-b87d7fbe46ab")]
	[EbxClassMeta(49, 8, 32, "FootballRenderingShared")]
	[TypeInfoGuid("e7b9cf87-8d33-7db8-7fbe-46ab8a045fac")]
	public class FootballTextureCompositeMonitorEntityData : EntityData
	{
		protected CString _MonitorEntityName = default(CString);

		/// <summary>
		/// Starts as an empty list, so a new instance has zero inputs rather than null. The setter
		/// swaps in the caller's own list object.
		/// </summary>
		protected List<MonitorInputEntry> _InputEntries = new List<MonitorInputEntry>();

		/// <summary>
		/// A plain int that stays 0 until it is set.
		/// </summary>
		protected int _TextureHandleCompositeResult;

		[FieldIndex(1)]
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[Hash(-1061228866)]
		public CString MonitorEntityName
		{
			get
			{
				return _MonitorEntityName;
			}
			set
			{
				_MonitorEntityName = value;
			}
		}

		[Hash(-670924171)]
		[FieldIndex(2)]
		[EbxFieldMeta(68, 40u, typeof(MonitorInputEntry), true, 34)]
		public List<MonitorInputEntry> InputEntries
		{
			get
			{
				return _InputEntries;
			}
			set
			{
				_InputEntries = value;
			}
		}

		[FieldIndex(3)]
		[Hash(2003178685)]
		[EbxFieldMeta(24819, 48u, null, false, 0)]
		public int TextureHandleCompositeResult
		{
			get
			{
				return _TextureHandleCompositeResult;
			}
			set
			{
				_TextureHandleCompositeResult = value;
			}
		}
	}
}
