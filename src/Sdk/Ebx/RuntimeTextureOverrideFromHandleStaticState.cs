/*
 * Holds a texture name hash, an int texture handle and a byte flag, with Equals and GetHashCode
 * covering all three in the same order.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 12, "RalreLinCommon")]
	[Guid("56e697ef-5335-6233-924b-f519d2528c87")]
	[Hash(-234151708)]
	public class RuntimeTextureOverrideFromHandleStaticState
	{
		[Hash(-795267181)]
		[EbxFieldMeta(16643, 0, null, false, 0)]
		[FieldIndex(0)]
		public uint TextureNameHash
		{
			get { return _TextureNameHash; }
			set { _TextureNameHash = value; }
		}

		[Hash(-1016756030)]
		[EbxFieldMeta(16627, 4, null, false, 0)]
		[FieldIndex(1)]
		public int TextureHandle
		{
			get { return _TextureHandle; }
			set { _TextureHandle = value; }
		}

		[Hash(20281195)]
		[EbxFieldMeta(16579, 8, null, false, 0)]
		[FieldIndex(2)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		public override bool Equals(object obj)
		{
			// Derived instances pass the is check, and null or other types return false before the
			// cast.
			if (obj == null || !(obj is RuntimeTextureOverrideFromHandleStaticState))
				return false;

			RuntimeTextureOverrideFromHandleStaticState o = (RuntimeTextureOverrideFromHandleStaticState)obj;
			return (TextureNameHash == o.TextureNameHash &&
				TextureHandle == o.TextureHandle &&
				FieldFlagChanged0 == o.FieldFlagChanged0);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hashCode = FNV1Hash.Init;
				// Each step multiplies by FNV1Hash.Prime and XORs in the next member's hash, with
				// unchecked letting the int wrap. All three members are value types, so none of
				// these calls can meet a null.
				hashCode = (hashCode * FNV1Hash.Prime) ^ TextureNameHash.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ TextureHandle.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();

				return hashCode;
			}
		}

		protected uint _TextureNameHash;
		protected int _TextureHandle;
		protected byte _FieldFlagChanged0;
	}
}
