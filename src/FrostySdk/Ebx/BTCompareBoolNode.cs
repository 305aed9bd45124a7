/*
 * Holds a BTree node with children whose settings are a BlackboardBoundVariable, an
 * OptionallyBlackboardBoundBoolVariable named Value and a CheckContinously flag, each a plain
 * property over a protected field.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[GuidAttribute("133F03B8-0C5A-BF00-2FF7-9D507615FABE")]
	[EbxClassMeta(49, 8, 0x60, "BTree")]
	public class BTCompareBoolNode : BTNodeDataWithChildren
	{
		/// <summary>
		/// Both object fields start as fresh instances, so their getters return non-null values
		/// unless a caller assigns null.
		/// </summary>
		protected OptionallyBlackboardBoundBoolVariable _Value = new OptionallyBlackboardBoundBoolVariable();

		protected BlackboardBoundVariable _Variable = new BlackboardBoundVariable();

		[Hash(154159519)]
		[FieldIndex(11)]
		[EbxFieldMeta(34, 0x50, null, false, 0)]
		public OptionallyBlackboardBoundBoolVariable Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[Hash(-815740857)]
		[FieldIndex(10)]
		[EbxFieldMeta(34, 0x68, null, false, 0)]
		public BlackboardBoundVariable Variable
		{
			get
			{
				return _Variable;
			}
			set
			{
				_Variable = value;
			}
		}

		/// <summary>
		/// FieldIndex numbers these members Variable 10, Value 11, CheckContinously 12, an order
		/// that differs from their declaration order here.
		/// </summary>
		protected bool _CheckContinously;

		[FieldIndex(12)]
		[EbxFieldMeta(24739, 0x78, null, false, 0)]
		[Hash(874594909)]
		public bool CheckContinously
		{
			get
			{
				return _CheckContinously;
			}
			set
			{
				_CheckContinously = value;
			}
		}
	}
}
