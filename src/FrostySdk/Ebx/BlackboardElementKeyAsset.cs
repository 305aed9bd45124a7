/*
 * An Asset subclass adding two boolean flags, Unique and Serialize. Both are false until set, and
 * the setters store the value with no other effect.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "BWBlackboard")]
	public class BlackboardElementKeyAsset : Asset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49325, 12u, null, false, 0)]
		public bool Unique
		{
			get
			{
				return _Unique;
			}
			set
			{
				_Unique = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49325, 13u, null, false, 0)]
		public bool Serialize
		{
			get
			{
				return _Serialize;
			}
			set
			{
				_Serialize = value;
			}
		}

		protected bool _Unique;

		protected bool _Serialize;
	}
}
