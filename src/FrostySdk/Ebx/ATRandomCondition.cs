/*
 * Keeps a single integer Weight for an action-tree random condition node. The property stores any
 * int, including zero or negative values, without checking it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[HashAttribute(-1462681510)]
	[GuidAttribute("0a03e4a0-db27-5445-18fc-3cc2b373f733")]
	public class ATRandomCondition : ATConditionNode
	{
		protected int _Weight;

		[FieldIndex(2)]
		[HashAttribute(151438394)]
		[EbxFieldMeta(24819, 40, null, false, 0)]
		public int Weight
		{
			get
			{
				return _Weight;
			}
			set
			{
				_Weight = value;
			}
		}
	}
}
