/*
 * Policy asset that pairs a preset slot name with a list of CraniumBlendShape entries, both held
 * as plain storage.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "SportsZALLENIXCraniumShared")]
	[Guid("28865435-866f-30f8-6779-6baded9e2fa8")]
	[Hash(313003762)]
	public class CraniumPresetInfo : DataContainerPolicyAsset
	{
		/// <summary>
		/// The list starts empty rather than null. The setter stores whatever list it gets, null
		/// included, without copying.
		/// </summary>
		[Hash(-953059120)]
		[EbxFieldMeta(68, 40U, typeof(CraniumBlendShape), true, 34)]
		[FieldIndex(2)]
		public List<CraniumBlendShape> BlendShapes
		{
			get
			{
				return this._BlendShapes;
			}
			set
			{
				this._BlendShapes = value;
			}
		}

		[Hash(1756324920)]
		[EbxFieldMeta(115, 32U, null, false, 0)]
		[FieldIndex(1)]
		public CString PresetSlotName
		{
			get
			{
				return this._PresetSlotName;
			}
			set
			{
				this._PresetSlotName = value;
			}
		}

		protected List<CraniumBlendShape> _BlendShapes = new List<CraniumBlendShape>();

		protected CString _PresetSlotName;
	}
}
