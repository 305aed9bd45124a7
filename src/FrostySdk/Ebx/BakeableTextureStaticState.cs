/*
 * Holds a reference to a baked texture asset and a flag for skipping its update, and gives the
 * class value equality. Equals and GetHashCode both use exactly these two fields, so instances
 * with equal fields compare equal.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Enums --
	#endregion
	
	#region -- PropertyConnections -- 
	#endregion

	#region -- Links --
	#endregion

	#region -- LinkConnections --
	#endregion

	#region -- Properties --
	#endregion

	#region -- Events --
	#endregion

	#region -- Buses --
	#endregion

	[GuidAttribute("18a0492b-edb0-69c9-ea5a-7520975a2a7b"), EbxClassMetaAttribute(34, 8, 8, "WorldBase")]
	public class BakeableTextureStaticState
	{
		protected PointerRef _BakedTexture;
		protected bool _DoNotUpdateBakedTexture;

		[HashAttribute(-784304182)]
		[EbxFieldMetaAttribute(49, 0, typeof(TextureBaseAsset), false, 0), FieldIndex(1)]
		public PointerRef BakedTexture
		{
			get
			{
				return this._BakedTexture;
			}
			set
			{
				this._BakedTexture = value;
			}
		}

		[HashAttribute(1570906450)]
		[EbxFieldMetaAttribute(24739, 8, null, false, 0), FieldIndex(0)]
		public bool DoNotUpdateBakedTexture
		{
			get
			{
				return this._DoNotUpdateBakedTexture;
			}
			set
			{
				this._DoNotUpdateBakedTexture = value;
			}
		}
		
		public override bool Equals(object obj)
		{
			// Returns false for null and for objects of another type; an instance of a derived
			// class passes the is check and is compared on these two fields alone.
			if (obj == null || !(obj is BakeableTextureStaticState))
			{
				return false;
			}
			BakeableTextureStaticState val = (BakeableTextureStaticState)obj;
			return (this.BakedTexture == val.BakedTexture) && (this.DoNotUpdateBakedTexture == val.DoNotUpdateBakedTexture);
		}

		public override int GetHashCode()
		{
			// FNV-1 style offset basis and prime; multiplication wraps silently under default
			// unchecked arithmetic.
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash before XOR-ing in the next field, so field
			// order matters: swapping these two lines gives a different hash for the same data.
			hash = (hash * FNV1Hash.Prime) ^ this.BakedTexture.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.DoNotUpdateBakedTexture.GetHashCode();
			return hash;
		}
	}

}
