/*
 * Blackboard element data with one Value pointer whose metadata types its target as a
 * Vector3Provider; the property passes the PointerRef straight through to _Value.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "BWBlackboard")]
	public class BlackboardElementVector3Data : BlackboardElementData
	{
		public BlackboardElementVector3Data()
		{
		}

		[FieldIndex(3)]
		[EbxFieldMeta(53, 16, typeof(Vector3Provider), false)]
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
