/*
 * Groups eight unsigned counts and sizes that describe one slices configuration, stored at byte
 * offsets 0 through 28 in 4-byte steps. Each value is a plain property over a protected field.
 * Equals and GetHashCode both cover all eight values, so two separate instances with the same
 * numbers compare equal and hash alike. This lets lists, dictionaries and hash sets treat such
 * instances as interchangeable. The properties stay settable, so changing a value after an
 * instance is used as a dictionary key or set member changes its hash and can leave it unfindable.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Entries of this type are stored inline in the SlicesVALRONO list of
	/// GrassSurfacePerformanceAsset, which names this type and the same 16416 value in its field
	/// metadata.
	/// </summary>
	[EbxClassMetaAttribute( 16416, 4, 32, "GrassShared" )]
	[GuidAttribute( "4bacf3ca-2a19-a1d1-0c25-08b57f6b6d2c" )]
	[TypeInfoGuidAttribute( "a1d12a19-250c-b508-7f6b-6d2cfdd07a82" )]
	[HashAttribute( -372042875 )]
	public class GrassSurfaceSlicesVALRONOData
	{
		/// <summary>
		/// EBX Member: Offset:0, Hash:1341658916, Flags:16643
		/// </summary>
		[HashAttribute( 1341658916 )]
		[EbxFieldMetaAttribute( 16643, 0u, null )]
		[FieldIndexAttribute( 6 )]
		public uint SlicesXZTextureHeight
		{
			get
			{
				return this._SlicesXZTextureHeight;
			}
			set
			{
				this._SlicesXZTextureHeight = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:4, Hash:152150503, Flags:16643
		/// </summary>
		[HashAttribute( 152150503 )]
		[EbxFieldMetaAttribute( 16643, 4u, null )]
		[FieldIndexAttribute( 0 )]
		public uint MaxSquareIndex
		{
			get
			{
				return this._MaxSquareIndex;
			}
			set
			{
				this._MaxSquareIndex = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:8, Hash:3997284779, Flags:16643
		/// </summary>
		[HashAttribute( -297682517 )]
		[EbxFieldMetaAttribute( 16643, 8u, null )]
		[FieldIndexAttribute( 5 )]
		public uint SlicesXZTextureWidth
		{
			get
			{
				return this._SlicesXZTextureWidth;
			}
			set
			{
				this._SlicesXZTextureWidth = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:12, Hash:104400884, Flags:16643
		/// </summary>
		[HashAttribute( 104400884 )]
		[EbxFieldMetaAttribute( 16643, 12u, null )]
		[FieldIndexAttribute( 3 )]
		public uint SlicesYTextureWidthHeight
		{
			get
			{
				return this._SlicesYTextureWidthHeight;
			}
			set
			{
				this._SlicesYTextureWidthHeight = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:16, Hash:1736866841, Flags:16643
		/// </summary>
		[HashAttribute( 1736866841 )]
		[EbxFieldMetaAttribute( 16643, 16u, null )]
		[FieldIndexAttribute( 7 )]
		public uint SlicesXZTextureMipmapCount
		{
			get
			{
				return this._SlicesXZTextureMipmapCount;
			}
			set
			{
				this._SlicesXZTextureMipmapCount = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:20, Hash:4127858821, Flags:16643
		/// </summary>
		[HashAttribute( -167108475 )]
		[EbxFieldMetaAttribute( 16643, 20u, null )]
		[FieldIndexAttribute( 1 )]
		public uint SliceCountY
		{
			get
			{
				return this._SliceCountY;
			}
			set
			{
				this._SliceCountY = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:24, Hash:3290597107, Flags:16643
		/// </summary>
		[HashAttribute( -1004370189 )]
		[EbxFieldMetaAttribute( 16643, 24u, null )]
		[FieldIndexAttribute( 2 )]
		public uint SliceCountXZ
		{
			get
			{
				return this._SliceCountXZ;
			}
			set
			{
				this._SliceCountXZ = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:28, Hash:2430748359, Flags:16643
		/// </summary>
		[HashAttribute( -1864218937 )]
		[EbxFieldMetaAttribute( 16643, 28u, null )]
		[FieldIndexAttribute( 4 )]
		public uint SlicesYTextureMipmapCount
		{
			get
			{
				return this._SlicesYTextureMipmapCount;
			}
			set
			{
				this._SlicesYTextureMipmapCount = value;
			}
		}

		/// <summary>
		/// Value equality over all eight properties; it returns true only when every one of them
		/// matches.
		/// </summary>
		public override bool Equals( object obj )
		{
			// Rejects null and any object that is not this type or derived from it before casting,
			// so the cast that follows cannot throw.
			if ( obj == null || !( obj is global::Sdk.Ebx.GrassSurfaceSlicesVALRONOData ) )
			{
				return false;
			}
			global::Sdk.Ebx.GrassSurfaceSlicesVALRONOData d = (global::Sdk.Ebx.GrassSurfaceSlicesVALRONOData)obj;
			// The && chain stops at the first differing value. The order of the comparisons
			// affects only how soon it stops, not the result.
			return SlicesXZTextureHeight == d.SlicesXZTextureHeight && MaxSquareIndex == d.MaxSquareIndex && SlicesXZTextureWidth == d.SlicesXZTextureWidth && SlicesYTextureWidthHeight == d.SlicesYTextureWidthHeight && SlicesXZTextureMipmapCount == d.SlicesXZTextureMipmapCount && SliceCountY == d.SliceCountY && SliceCountXZ == d.SliceCountXZ && SlicesYTextureMipmapCount == d.SlicesYTextureMipmapCount;
		}

		/// <summary>
		/// Folds the eight values in declaration order. It starts from Init times Prime, XORs in a
		/// value, multiplies by Prime and XORs in the next. With values a then b the first steps
		/// give (Init*Prime ^ a)*Prime ^ b.
		/// </summary>
		public override int GetHashCode()
		{
			// Uses the same eight values as Equals, so equal instances always produce equal
			// hashes.
			return ( ( ( ( ( ( (unchecked( FNV1Hash.Init * FNV1Hash.Prime ) ^ SlicesXZTextureHeight.GetHashCode()) * FNV1Hash.Prime ^ MaxSquareIndex.GetHashCode()) * FNV1Hash.Prime ^ SlicesXZTextureWidth.GetHashCode()) * FNV1Hash.Prime ^ SlicesYTextureWidthHeight.GetHashCode()) * FNV1Hash.Prime ^ SlicesXZTextureMipmapCount.GetHashCode()) * FNV1Hash.Prime ^ SliceCountY.GetHashCode()) * FNV1Hash.Prime ^ SliceCountXZ.GetHashCode()) * FNV1Hash.Prime ^ SlicesYTextureMipmapCount.GetHashCode();
		}

		/// <summary>
		/// None of the fields has an initializer, so every new instance starts at all zeros, equals
		/// any other new instance and hashes the same.
		/// </summary>
		protected uint _SlicesXZTextureHeight;
		protected uint _MaxSquareIndex;
		protected uint _SlicesXZTextureWidth;
		protected uint _SlicesYTextureWidthHeight;
		protected uint _SlicesXZTextureMipmapCount;
		protected uint _SliceCountY;
		protected uint _SliceCountXZ;
		protected uint _SlicesYTextureMipmapCount;
	}
}
