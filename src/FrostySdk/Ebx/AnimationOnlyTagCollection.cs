/*
 * Wraps a single AntRef, created empty at construction, with value equality. Two instances are
 * equal when their AntRefs are, and the hash is Init times Prime xored with that AntRef's hash.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 20, "MotionMachineShared")]
	[Guid("d35ff5d9-62c0-4166-de3a-8badac158f66"), ArrayGuid("e44402e3-7ea0-ad85-9005-824694d454c6")]
	public class AnimationOnlyTagCollection
	{
		protected AntRef _TagCollection = new AntRef();

		[EbxFieldMetaAttribute(41, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef TagCollection
		{
			get
			{
				return _TagCollection;
			}
			set
			{
				_TagCollection = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AnimationOnlyTagCollection))
			{
				return false;
			}
			AnimationOnlyTagCollection animationOnlyTagCollection = (AnimationOnlyTagCollection)obj;
			return object.Equals(TagCollection, animationOnlyTagCollection.TagCollection);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// This calls GetHashCode on TagCollection directly, so the property must be non-null
			// here, whereas Equals handles null.
			return (hash * FNV1Hash.Prime) ^ TagCollection.GetHashCode();
		}
	}
}
