/*
 * Holds one text entry made of a list of int indices, X and Y ints, an Id, a TextWidth and a byte
 * flag field. Equals and GetHashCode cover all six properties in the same order, and both need
 * Indices to be non-null.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region - Class -


	[GuidAttribute("6182eb0e-785b-121f-5628-7feb058a1b8c"), EbxClassMetaAttribute(0x22, 8, 0x18, "RuntimeGeneratedTextures")]
	public class BuildIndirectTextEntry
	{
		public BuildIndirectTextEntry()
		{
		}

		/// <summary>
		/// Each instance gets its own empty list, so Indices is never null unless the setter
		/// assigns null.
		/// </summary>
		protected System.Collections.Generic.List<int> _Indices = new System.Collections.Generic.List<int>();
		protected int _Y;
		protected int _Id;
		protected int _X;
		protected int _TextWidth;
		protected byte _FieldFlagChanged0;

		[HashAttribute(1515017315), FieldIndexAttribute(4), EbxFieldMetaAttribute(0x44, 0x0, null, true, 0x60F3)]
		public System.Collections.Generic.List<int> Indices
		{
			get
			{
				return _Indices;
			}
			set
			{
				_Indices = value;
			}
		}

		[HashAttribute(-2073432198), FieldIndexAttribute(2), EbxFieldMetaAttribute(0x60F3, 0x8, null, false, 0x0)]
		public int Y
		{
			get
			{
				return _Y;
			}
			set
			{
				_Y = value;
			}
		}

		/// <summary>
		/// This property carries the same HashAttribute value as BTTraceData's Id, and
		/// FieldFlagChanged0 below shares its hash with the FieldFlagChanged0 fields of the other
		/// classes.
		/// </summary>
		[HashAttribute(1357574122), FieldIndexAttribute(0), EbxFieldMetaAttribute(0x60F3, 0xC, null, false, 0x0)]
		public int Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		[HashAttribute(-391253245), FieldIndexAttribute(1), EbxFieldMetaAttribute(0x60F3, 0x10, null, false, 0x0)]
		public int X
		{
			get
			{
				return _X;
			}
			set
			{
				_X = value;
			}
		}

		[HashAttribute(-1171100879), FieldIndexAttribute(3), EbxFieldMetaAttribute(0x60F3, 0x14, null, false, 0x0)]
		public int TextWidth
		{
			get
			{
				return _TextWidth;
			}
			set
			{
				_TextWidth = value;
			}
		}

		[HashAttribute(-673607336), FieldIndexAttribute(5), EbxFieldMetaAttribute(0x60C3, 0x18, null, false, 0x0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BuildIndirectTextEntry))
				return false;
			BuildIndirectTextEntry val = (BuildIndirectTextEntry)obj;
			// Indices goes through List<int>.Equals, which compares references, so two entries
			// with separately built but identical index lists are not equal. The int fields
			// compare by value.
			return
				Indices.Equals(val.Indices) &&
				Y.Equals(val.Y) &&
				Id.Equals(val.Id) &&
				X.Equals(val.X) &&
				TextWidth.Equals(val.TextWidth) &&
				FieldFlagChanged0.Equals(val.FieldFlagChanged0);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Indices contributes its reference-based hash, which matches the reference comparison
			// in Equals, so entries that are equal still hash alike.
			hash = (hash * FNV1Hash.Prime) ^ Indices.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Y.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Id.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ X.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TextWidth.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}

	}




	#endregion
}
