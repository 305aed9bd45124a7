/*
 * Describes an OR-style condition as a list of pointer references, which the field metadata says
 * point to ConditionData; the list starts empty rather than null.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "ContactCamera")]
	public class OrConditionData : ConditionData
	{
		protected List<PointerRef> _Conditions = new List<PointerRef>();

		[EbxFieldMeta(65, 8u, typeof(ConditionData), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> Conditions
		{
			get
			{
				return _Conditions;
			}
			set
			{
				_Conditions = value;
			}
		}
	}
}
