/*
 * Holds an IsLoaded flag and a byte flag field, compares both in Equals and mixes both into
 * GetHashCode.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region - Class -


	[GuidAttribute("18358000-2cb3-dcbf-9d8c-f73624622e53"), EbxClassMetaAttribute(0x4022, 1, 0x2, "StateStream")]
	public class BundleDynamicState
	{
		public BundleDynamicState()
		{
		}

		protected bool _IsLoaded;
		protected byte _FieldFlagChanged0;

		[HashAttribute(-1183720030), FieldIndexAttribute(0), EbxFieldMetaAttribute(0x60A3, 0x0, null, false, 0x0)]
		public bool IsLoaded
		{
			get
			{
				return _IsLoaded;
			}
			set
			{
				_IsLoaded = value;
			}
		}

		[HashAttribute(-673607336), FieldIndexAttribute(1), EbxFieldMetaAttribute(0x60C3, 0x1, null, false, 0x0)]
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
			// A null or other-typed argument returns false, and a subclass instance passes the is
			// test and is compared on these two fields alone.
			if (obj == null || !(obj is BundleDynamicState))
				return false;
			BundleDynamicState val = (BundleDynamicState)obj;
			return
				IsLoaded.Equals(val.IsLoaded) &&
				FieldFlagChanged0.Equals(val.FieldFlagChanged0);
		}

		public override int GetHashCode()
		{
			// With IsLoaded true and FieldFlagChanged0 at 0, the steps give (((Init * Prime) ^ 1)
			// * Prime) ^ 0.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ IsLoaded.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}

	}




	#endregion



}
