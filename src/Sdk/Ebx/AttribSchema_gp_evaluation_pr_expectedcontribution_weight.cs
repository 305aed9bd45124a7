/*
 * Holds a single list of float weights, described for serialization by the class and field
 * attributes.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "TormetroGPAttribulatorShared")]
	[Guid("e17fd291-1640-cee9-23b3-4b0ac6fadb00")]
	[TypeInfoGuid("cee91640-b323-0a4b-c6fa-db00ae726d7b")]
	[Hash(1925652978)]
	public class AttribSchema_gp_evaluation_pr_expectedcontribution_weight : AttribSchema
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
		/// The getter returns this same list object, so edits a caller makes to it change the
		/// stored weights.
		/// </summary>
		protected List<float> _weight = new List<float>();
	}
}
