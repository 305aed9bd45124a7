/*
 * Value-compared set of eight bool flags. Unlike the other types here, it declares no base class.
 * It overrides Equals and GetHashCode so that two instances with the same eight flags compare
 * equal and hash alike. FootballRenderEnablerData holds one of these as its Config. Both overrides
 * read the public properties, so any flag set through a setter immediately affects both equality
 * and the hash.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 1, 8, "FootballRenderingShared")]
	[TypeInfoGuid("1c22dbba-385c-b67d-1031-f65a48455a5c")]
	[GuidAttribute("d6061c88-dbba-1c22-5c38-7db61031f65a")]
	public class FootballRenderEnablerConfig
	{
		/// <summary>
		/// Down the declarations the FieldIndex values run 6, 0, 5, 3, 7, 1, 2, 4, while the second
		/// EbxFieldMeta argument runs 0 through 7. Equals and GetHashCode visit the flags in
		/// declaration order.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24739, 0, null, false, 0)]
		[Hash(1545231809)]
		public bool Models
		{
			get
			{
				return _Models;
			}
			set
			{
				_Models = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24739, 1, null, false, 0)]
		[Hash(512710054)]
		public bool Sublevel
		{
			get
			{
				return _Sublevel;
			}
			set
			{
				_Sublevel = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24739, 2, null, false, 0)]
		[Hash(-1401217301)]
		public bool VEs
		{
			get
			{
				return _VEs;
			}
			set
			{
				_VEs = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24739, 3, null, false, 0)]
		[Hash(1793387128)]
		public bool Enlighten
		{
			get
			{
				return _Enlighten;
			}
			set
			{
				_Enlighten = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24739, 4, null, false, 0)]
		[Hash(1269514175)]
		public bool Appearance
		{
			get
			{
				return _Appearance;
			}
			set
			{
				_Appearance = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24739, 5, null, false, 0)]
		[Hash(-1077524939)]
		public bool Lights
		{
			get
			{
				return _Lights;
			}
			set
			{
				_Lights = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24739, 6, null, false, 0)]
		[Hash(-677596236)]
		public bool Flares
		{
			get
			{
				return _Flares;
			}
			set
			{
				_Flares = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24739, 7, null, false, 0)]
		[Hash(895958023)]
		public bool RVs
		{
			get
			{
				return _RVs;
			}
			set
			{
				_RVs = value;
			}
		}

		protected bool _Models;

		protected bool _Sublevel;

		protected bool _VEs;

		protected bool _Enlighten;

		protected bool _Appearance;

		protected bool _Lights;

		protected bool _Flares;

		protected bool _RVs;

		/// <summary>
		/// Returns true only when obj is a FootballRenderEnablerConfig, or a subclass of it, and
		/// all eight flags match. The checks stop at the first flag that differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Can't be null.
			if (obj == null)
			{
				return false;
			}

			// Must be self type.
			if (!(obj is FootballRenderEnablerConfig st))
			{
				return false;
			}

			// Check all struct fields
			if (Models != st.Models) { return false; }
			if (Sublevel != st.Sublevel) { return false; }
			if (VEs != st.VEs) { return false; }
			if (Enlighten != st.Enlighten) { return false; }
			if (Appearance != st.Appearance) { return false; }
			if (Lights != st.Lights) { return false; }
			if (Flares != st.Flares) { return false; }
			if (RVs != st.RVs) { return false; }

			// Both are equal
			return true;
		}

		/// <summary>
		/// Folds the flags in declaration order. Each step multiplies the running value by
		/// FNV1Hash.Prime, then XORs in the flag's hash, which for a bool is 1 when true and 0 when
		/// false. A false flag leaves the product unchanged and a true flag flips its lowest bit.
		/// For example, with only Models true, the first step is Init times Prime with bit 0
		/// flipped, and every later step only multiplies. Equal instances always hash alike because
		/// both overrides read the same eight properties.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV1Hash.Init is the offset basis as an int; the multiplications wrap silently
			// since the project is not shown to enable checking.
			int hash = FNV1Hash.Init;

			// Calculate hashcode from all struct fields
			hash = (hash * FNV1Hash.Prime) ^ Models.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Sublevel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VEs.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Enlighten.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Appearance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Lights.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Flares.GetHashCode();
			// RVs is folded last, and the result is returned with no extra mixing step after it.
			hash = (hash * FNV1Hash.Prime) ^ RVs.GetHashCode();

			// Return result
			return hash;
		}
	}
}
