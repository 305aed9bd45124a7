/*
 * EntityData subclass that pairs a level name with a list of UILevelToInstallGroup entries. Both
 * are plain property-backed fields with no logic.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("1497345e-8b5f-43c9-cd06-77114edc7dd6")]
	[ArrayGuid("dace70ab-c354-9ce7-0fea-fe7cf9af8017")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class BFUIStreamingInstallEntityData : EntityData
	{
		protected CString _LevelName = default(CString);
		/// <summary>
		/// Created as an empty list, so readers see zero entries rather than null until items are
		/// added. The setter can still replace it with any list, including null.
		/// </summary>
		protected List<UILevelToInstallGroup> _LevelToInstallGroup = new List<UILevelToInstallGroup>();

		#region -- Properties --
		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString LevelName { get => _LevelName; set => _LevelName = value; }
		[EbxFieldMeta(72, 16, typeof(UILevelToInstallGroup), true, 41)]
		[FieldIndex(2)]
		public List<UILevelToInstallGroup> LevelToInstallGroup { get => _LevelToInstallGroup; set => _LevelToInstallGroup = value; }
		#endregion
	}
}
