/*
 * Rule set whose SetObjectList holds pointer references that the field metadata types as
 * DomainRule, so each entry refers to one rule.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class DomainRuleSet : BooleanRuleSet
	{
		[FieldIndex(2)]
		[EbxFieldMeta(65, 20u, typeof(DomainRule), true, 53)]
		public List<PointerRef> SetObjectList
		{
			get
			{
				return _SetObjectList;
			}
			set
			{
				_SetObjectList = value;
			}
		}
		/// <summary>
		/// Starts as an empty list, but the setter accepts whatever list it is given, including
		/// null.
		/// </summary>
		protected List<PointerRef> _SetObjectList = new List<PointerRef>();
	}
}
