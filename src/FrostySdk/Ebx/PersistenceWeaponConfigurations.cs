/*
 * Asset that groups weapon configurations with patch version information: a pointer to
 * PatchVersionSettings, a PatchVersion string and pointer references to
 * PersistenceWeaponConfiguration entries. PersistenceGeneratedRanks and
 * PersistenceGeneratedStatAggregationFlowNodes both list references to assets of this type.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[ArrayGuid("a06a9198-029c-3f9b-e3ec-ec89afb2f198")]
	[Guid("5f5ff05d-4de1-e3de-ede8-ab44960ec234")]
	public class PersistenceWeaponConfigurations : Asset
	{
		#region Attribute Accessors
		#region Exposed Fields
		[EbxFieldMeta(50, 12, typeof(PatchVersionSettings), false, 0)]
		[FieldIndex(1)]
		public PointerRef PatchVersionSettings { get { return _PatchVersionSettings; } set { _PatchVersionSettings = value; } }

		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString PatchVersion { get { return _PatchVersion; } set { _PatchVersion = value; } }

		[EbxFieldMeta(72, 20, typeof(PersistenceWeaponConfiguration), true, 50)]
		[FieldIndex(3)]
		public List<PointerRef> Configurations { get { return _Configurations; } set { _Configurations = value; } }

		#endregion
		#endregion

		protected PointerRef _PatchVersionSettings;
		/// <summary>
		/// Starts as default(CString); nothing here keeps it in step with the settings that
		/// PatchVersionSettings references.
		/// </summary>
		protected CString _PatchVersion = default(CString);
		protected List<PointerRef> _Configurations = new List<PointerRef>();
	}
}
