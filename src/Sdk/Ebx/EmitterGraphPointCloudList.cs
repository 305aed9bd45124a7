/*
 * Asset holding a list of EmitterPointCloudData entries, which starts empty. The setter stores the
 * passed list object itself, so later changes the caller makes to it appear here.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "Emitter")]
	[Guid("95dc0885-034e-a857-aa35-41b04e1fef1d")]
	[TypeInfoGuid("a857034e-35aa-b041-4e1f-ef1d28689d53")]
	[Hash(-1976390816)]
	public class EmitterGraphPointCloudList : Asset
	{
		[Hash(449939794)]
		[EbxFieldMeta(68, 32U, typeof(EmitterPointCloudData), true, 16416)]
		[FieldIndex(1)]
		public List<EmitterPointCloudData> EmitterPointCloudsData
		{
			get
			{
				return this._EmitterPointCloudsData;
			}
			set
			{
				this._EmitterPointCloudsData = value;
			}
		}

		protected List<EmitterPointCloudData> _EmitterPointCloudsData = new List<EmitterPointCloudData>();
	}
}
