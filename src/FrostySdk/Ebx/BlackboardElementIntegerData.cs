/*
 * Blackboard element data with one Value pointer whose metadata types its target as an
 * IntegerProvider; the property passes the PointerRef straight through to _Value.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "BWBlackboard")]
	public class BlackboardElementIntegerData : BlackboardElementData
	{
		public BlackboardElementIntegerData()
		{
		}

		[EbxFieldMeta(53, 16, typeof(IntegerProvider), false)]
		[FieldIndex(3)]
		public PointerRef Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				this._Value = value;
			}
		}

		protected PointerRef _Value;
	}
}
