/*
 * A DomainRule that holds a comparison operator and a float reference value. Both are plain stored
 * fields, and this class performs no comparison itself.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class DomainThreshold : DomainRule
	{
		protected ComparisonFunction _ComparisonFunction;
		/// <summary>
		/// Stored exactly as assigned; no range is enforced here, so NaN or infinities pass through
		/// unchanged.
		/// </summary>
		protected float _RefValue;
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 16u, null, false, 0)]
		public ComparisonFunction ComparisonFunction
		{
			get
			{
				return _ComparisonFunction;
			}
			set
			{
				_ComparisonFunction = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(49469, 20u, null, false, 0)]
		public float RefValue
		{
			get
			{
				return _RefValue;
			}
			set
			{
				_RefValue = value;
			}
		}
	}
}
