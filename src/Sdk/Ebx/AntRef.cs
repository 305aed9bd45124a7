/*
 * Wraps a single PointerRef and bases equality and hashing on it alone.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 8, "AnimationBase")]
	[Guid("1aae4889-08c8-c96e-929a-9a5d356a6316")]
	[TypeInfoGuid("c96e08c8-9a92-5d9a-356a-63164e682e43")]
	[Hash(192136661)]
	public class AntRef
	{
		[Hash(-2108425269)]
		[EbxFieldMeta(49, 0u, typeof(Asset), false, 0)]
		[FieldIndex(0)]
		public PointerRef AssetRef { get { return _AssetRef; } set { _AssetRef = value; }}
		protected PointerRef _AssetRef;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AntRef)) return false;

			AntRef d = (AntRef)obj;
			// Equality rests entirely on the == that PointerRef provides.
			return AssetRef == d.AssetRef;
		}
		public override int GetHashCode()
		{
			// Takes one FNV-1 step over AssetRef, the only property Equals compares.
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AssetRef.GetHashCode();
		}
	}
}
