/*
 * Holds a single reference, typed by its metadata as a RigOpListAsset, and gives the class value
 * equality on that reference.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 8, "AnimationCommon")]
	[Guid("0012019f-4ca1-afde-3e56-939bc1921242")]
	[TypeInfoGuid("afde4ca1-563e-9b93-c192-12421fc46780")]
	[Hash(2011013806)]
	public class RigOpListUpdateInitParams
	{
		[Hash(1245514113)]
		[EbxFieldMeta(49, 0, typeof(RigOpListAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef RigOpListOverride
		{
			get
			{
				return this._RigOpListOverride;
			}
			set
			{
				this._RigOpListOverride = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RigOpListUpdateInitParams))
				return false;
			RigOpListUpdateInitParams inst = (RigOpListUpdateInitParams)obj;
			// Equality reduces to PointerRef's == on the one field. GetHashCode below hashes only
			// that field, so equal instances hash alike.
			return RigOpListOverride == inst.RigOpListOverride;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ RigOpListOverride.GetHashCode();
				return hash;
			}
		}

		protected PointerRef _RigOpListOverride;
	}
}
