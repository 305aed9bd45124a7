/*
 * Pairs two GunSwayRecoilData records, one for the unzoomed state and one for the zoomed state.
 * Equality and hashing delegate to each record's Equals and GetHashCode. Both slots start as fresh
 * default records, so a new set has no null members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 152, "SoldierShared")]
	[GuidAttribute("bb6b40ca-03b3-a3a5-2e71-bb5554d99ac0")]
	[ArrayGuidAttribute("03f75c87-4ac2-ef5b-9380-aa329e86aa40")]
	public class GunSwayRecoilDataSet
	{
		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(0)]
		public GunSwayRecoilData Unzoomed { get { return _Unzoomed; } set { _Unzoomed = value; } }

		/// <summary>
		/// The second argument, 76, matches the size listed for GunSwayRecoilData, and the class
		/// total of 152 is twice that.
		/// </summary>
		[EbxFieldMeta(32809, 76, null, false, 0)]
		[FieldIndex(1)]
		public GunSwayRecoilData Zoomed { get { return _Zoomed; } set { _Zoomed = value; } }

		protected GunSwayRecoilData _Unzoomed = new GunSwayRecoilData();
		protected GunSwayRecoilData _Zoomed = new GunSwayRecoilData();
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GunSwayRecoilDataSet))
			{
				return false;
			}

			GunSwayRecoilDataSet val = (GunSwayRecoilDataSet)obj;
			return object.Equals(Unzoomed, val.Unzoomed) && object.Equals(Zoomed, val.Zoomed);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// A setter may store null. object.Equals tolerates that, but this call then throws
			// NullReferenceException.
			hash = (hash * FNV1Hash.Prime) ^ Unzoomed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Zoomed.GetHashCode();
			return hash;
		}
	}
}
