/*
 * Render export settings that hold three CString asset paths: one for exclusion volume tag
 * settings, one for an emitter event type list and one for an emitter point cloud list. Each
 * property simply stores and returns its field, and no path is checked or resolved here.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "Render")]
	[Guid("0695f1c7-a611-9c27-5db1-39650dc28658")]
	[TypeInfoGuid("9c27a611-b15d-6539-0dc2-865818c709c0")]
	[Hash(-983406629)]
	public class EmitterGraphExportedPipelineSettings : RenderExportedSettings
	{
		[Hash(-596728512)]
		[EbxFieldMeta(115, 24U, null, false, 0)]
		[FieldIndex(2)]
		public CString ExclusionVolumeTagSettingsAssetPath
		{
			get
			{
				return this._ExclusionVolumeTagSettingsAssetPath;
			}
			set
			{
				this._ExclusionVolumeTagSettingsAssetPath = value;
			}
		}

		[Hash(-476495982)]
		[EbxFieldMeta(115, 32U, null, false, 0)]
		[FieldIndex(0)]
		public CString EmitterEventTypeListAssetPath
		{
			get
			{
				return this._EmitterEventTypeListAssetPath;
			}
			set
			{
				this._EmitterEventTypeListAssetPath = value;
			}
		}

		[Hash(1159001272)]
		[EbxFieldMeta(115, 40U, null, false, 0)]
		[FieldIndex(1)]
		public CString EmitterPointCloudListAssetPath
		{
			get
			{
				return this._EmitterPointCloudListAssetPath;
			}
			set
			{
				this._EmitterPointCloudListAssetPath = value;
			}
		}

		/// <summary>
		/// None of the three path fields has an initializer, so each holds the default CString
		/// value until it is set.
		/// </summary>
		protected CString _ExclusionVolumeTagSettingsAssetPath;

		protected CString _EmitterEventTypeListAssetPath;

		protected CString _EmitterPointCloudListAssetPath;
	}
}
