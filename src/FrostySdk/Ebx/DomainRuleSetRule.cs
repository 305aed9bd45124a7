/*
 * A DomainRule that points at a whole DomainRuleSet and pairs it with a SuccessType. Because
 * DomainRuleSet lists DomainRule entries and this class is itself a DomainRule, rule sets can nest
 * inside one another.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class DomainRuleSetRule : DomainRule
	{
		protected SuccessType _SuccessType;
		protected PointerRef _DomainRuleSet;
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 16u, null, false, 0)]
		public SuccessType SuccessType
		{
			get
			{
				return _SuccessType;
			}
			set
			{
				_SuccessType = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(53, 20u, typeof(DomainRuleSet), false, 0)]
		public PointerRef DomainRuleSet
		{
			get
			{
				return _DomainRuleSet;
			}
			set
			{
				_DomainRuleSet = value;
			}
		}
	}
}
