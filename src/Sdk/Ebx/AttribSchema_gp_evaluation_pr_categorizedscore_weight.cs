/*
 * Exposes one list of float weights, with class and field attributes that carry the type metadata
 * for this schema record.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "TormetroGPAttribulatorShared")]
	[Guid("8186fa71-55b0-bcea-faef-0098e0904dc6")]
	[TypeInfoGuid("bcea55b0-effa-9800-e090-4dc630399f07")]
	[Hash(-620513405)]
	public class AttribSchema_gp_evaluation_pr_categorizedscore_weight : AttribSchema
	{
		[Hash(151438394)]
		[EbxFieldMeta(68, 40, null, true, 24883)]
		[FieldIndex(2)]
		public List<float> weight
		{
			get
			{
				return _weight;
			}
			set
			{
				_weight = value;
			}
		}

		/// <summary>
		/// Starts empty rather than null, though the setter accepts null and stores it unchanged.
		/// </summary>
		protected List<float> _weight = new List<float>();
	}
}
