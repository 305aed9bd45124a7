/*
 * Links a Rigamate asset reference to a RigamateGraphSlots value, with equality and hashing over
 * both fields. The field metadata types Asset as pointing to a RigamateBaseAsset.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x22, 8, 8, "PostPoseExtension")]
	[GuidAttribute("39d7fb2d-ab8c-669d-b8be-e5035a97fad9")]
	[HashAttribute(523283545)]
	public class RigamateObject
	{
		protected PointerRef _Asset;
		protected RigamateGraphSlots _Slot;

		/// <summary>
		/// Field index 1 puts Asset after Slot, which has index 0, even though Asset is declared
		/// first.
		/// </summary>
		[HashAttribute(-409409274)]
		[EbxFieldMetaAttribute(0x31, 0, typeof(RigamateBaseAsset), false, 0x0)]
		[FieldIndexAttribute(1)]
		public PointerRef Asset
		{
			get
			{
				return _Asset;
			}
			set
			{
				_Asset = value;
			}
		}

		[HashAttribute(-1404727156)]
		[EbxFieldMetaAttribute(0x6085, 8, null, false, 0x0)]
		[FieldIndexAttribute(0)]
		public RigamateGraphSlots Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}

		/// <summary>
		/// Equal only when both the PointerRef and the slot match under their own inequality
		/// operators; null or another type gives false.
		/// </summary>
		public override bool Equals(System.Object obj)
		{
			if (obj == null || !(obj is RigamateObject))
				return false;

			RigamateObject inst = (RigamateObject)obj;

			if (Asset != inst.Asset) return false;
			if (Slot != inst.Slot) return false;

			return true;
		}

		/// <summary>
		/// Hashes Asset and then Slot in the FNV-1 style so that instances Equals treats as equal
		/// hash the same.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			result = (result * FNV1Hash.Prime) ^ Asset.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ Slot.GetHashCode();
			return result;
		}
	}
}
