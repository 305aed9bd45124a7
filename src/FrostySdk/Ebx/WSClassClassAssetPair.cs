using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Layout entry, 4-byte aligned, 20 bytes in size. The class value sits after the 16-byte GUID,
	/// at offset 16.
	/// </summary>
	[EbxClassMeta(16420, 4, 20, "WSShared")]
	[Guid("c5856e23-a8c9-9e2f-75fb-4e34a8ee3073")]
	public class WSClassClassAssetPair
	{
		/// <summary>
		/// FieldIndex gives the logical order, with WSClass first. EbxFieldMeta gives the byte
		/// offset, with the GUID at 0.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24918, 0, null, false, 0)]
		public System.Guid ClassInstanceGuid
		{
			get
			{
				return _ClassInstanceGuid;
			}
			set
			{
				_ClassInstanceGuid = value;
			}
		}

		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(0)]
		public WSClass WSClass
		{
			get
			{
				return _WSClass;
			}
			set
			{
				_WSClass = value;
			}
		}

		protected System.Guid _ClassInstanceGuid;

		protected WSClass _WSClass;

		/// <summary>
		/// Two pairs are equal only when both the GUID and the class value match, so duplicates can
		/// be found in a map.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WSClassClassAssetPair))
			{
				return false;
			}
			WSClassClassAssetPair wSClassClassAssetPair = (WSClassClassAssetPair)obj;
			if (ClassInstanceGuid == wSClassClassAssetPair.ClassInstanceGuid)
			{
				return this.WSClass == wSClassClassAssetPair.WSClass;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// This is FNV-1 style mixing. Each field is folded in after a multiply by the 32-bit
			// prime, and unchecked lets the product wrap instead of throwing on overflow.
			int hash = FNV1Hash.Init;
			hash = unchecked(hash * FNV1Hash.Prime) ^ ClassInstanceGuid.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ this.WSClass.GetHashCode();
			return hash;
		}
	}
}
