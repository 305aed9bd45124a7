using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// A value type with an 8-byte layout: a uint at offset 0 and a pointer at 4. It has no __Id.
	/// </summary>
	[EbxClassMeta(41, 8, 8, "Contact")]
	public class ItemMessageData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(49421, 0U, null, false, 0)]
		public uint ItemUID
		{
			get
			{
				return this._ItemUID;
			}
			set
			{
				this._ItemUID = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 4U, typeof(ItemData), false, 0)]
		public PointerRef ItemAsset
		{
			get
			{
				return this._ItemAsset;
			}
			set
			{
				this._ItemAsset = value;
			}
		}

		/// <summary>
		/// Two instances are equal only when both ItemUID and ItemAsset match. GetHashCode combines
		/// the same two fields, so equal values hash alike.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj != null && obj is ItemMessageData)
			{
				ItemMessageData itemMessageData = (ItemMessageData)obj;
				return this.ItemUID == itemMessageData.ItemUID && this.ItemAsset == itemMessageData.ItemAsset;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// FNV-1 style combine: the 32-bit offset basis, then multiply by the FNV prime and
			// XOR in each field. Overflow wraps silently in the default unchecked context.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.ItemUID.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.ItemAsset.GetHashCode();
		}

		protected uint _ItemUID;

		protected PointerRef _ItemAsset;
	}
}
