/*
 * Attribute node data under FootballAttributeNodeData holding a read/write mode and a float input
 * value, both plain stored properties with no validation.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[Hash(1950426776)]
	[Guid("3496ca2c-754c-d5cf-6952-c4157b236c5e")]
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("d5cf754c-5269-15c4-7b23-6c5e026dfa44")]
	public class AdditionalYDepthNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;

		/// <summary>
		/// Defaults to 0 until set; any float, including negative or NaN, is accepted.
		/// </summary>
		protected float _InputValue;

		[Hash(2065448924)]
		[EbxFieldMeta(24709, 80, null, false, 0)]
		[FieldIndex(10)]
		public BtReadWrite ReadWrite
		{
			get
			{
				return _ReadWrite;
			}
			set
			{
				_ReadWrite = value;
			}
		}

		[EbxFieldMeta(24883, 84, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-504691492)]
		public float InputValue
		{
			get
			{
				return _InputValue;
			}
			set
			{
				_InputValue = value;
			}
		}
	}
}
