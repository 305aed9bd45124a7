/*
 * Stores one float list, posEvalWeight, with class and field attributes carrying its schema
 * metadata.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "TormetroGPAttribulatorShared")]
	[Guid("e4a86a20-1f4f-30d4-b140-477a78bcdc4a")]
	[TypeInfoGuid("30d41f4f-40b1-7a47-78bc-dc4a24e80a64")]
	[Hash(-1590694666)]
	public class AttribSchema_gp_evaluation_pr_poseval_weight : AttribSchema
	{
		[Hash(1792426117)]
		[EbxFieldMeta(68, 40, null, true, 24883)]
		[FieldIndex(2)]
		public List<float> posEvalWeight
		{
			get
			{
				return _posEvalWeight;
			}
			set
			{
				_posEvalWeight = value;
			}
		}

		/// <summary>
		/// Begins as an empty list; assigning a new list replaces the reference rather than copying
		/// into this one.
		/// </summary>
		protected List<float> _posEvalWeight = new List<float>();
	}
}
