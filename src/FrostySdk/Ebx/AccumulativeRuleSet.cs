/*
 * Rule set holding a list of pointer references, which the metadata types as AccumulativeRule. The
 * list starts empty, so entries can be added without a null check.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class AccumulativeRuleSet : RuleSet
	{
		// Fields
		[FieldIndex(1)]
		[EbxFieldMeta(65, 16, typeof(AccumulativeRule), true, 53)]
		public List<PointerRef> SetObjectList { get { return _SetObjectList; } set { _SetObjectList = value; } }
		
		// Fields
		protected List<PointerRef> _SetObjectList = new List<PointerRef>();
	}
}
