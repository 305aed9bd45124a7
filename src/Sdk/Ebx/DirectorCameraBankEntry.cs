/*
 * Maps one camera name within a bank to a DirectorCamera asset through a PointerRef, with a flag
 * to defer loading. Equals and GetHashCode use all four fields, so entries behave as values.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0022, 0x08, 0x0010, "DirectorWrapperShared")]
	[Guid("e90081c3-6906-bef7-6d19-6d89725c0899")]
	[Hash(-214749058)]
	public class DirectorCameraBankEntry
	{
		/// <summary>
		/// BankID is a CString here, while DirectorCameraBank.BankId is an Int32, yet both carry
		/// the same Hash value.
		/// </summary>
		[Hash(-1292709373)]
		[FieldIndex(0)]
		[EbxFieldMeta(0x2073, 0, null, false, 0)]
		public CString BankID
		{
			get
			{
				return _BankID;
			}
			set
			{
				_BankID = value;
			}
		}

		[Hash(409043575)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x2073, 8, null, false, 0)]
		public CString CameraName
		{
			get
			{
				return _CameraName;
			}
			set
			{
				_CameraName = value;
			}
		}

		/// <summary>
		/// The EbxFieldMeta names DirectorCamera as the type this pointer refers to.
		/// </summary>
		[Hash(1794015492)]
		[FieldIndex(2)]
		[EbxFieldMeta(0x0031, 16, typeof(DirectorCamera), false, 0)]
		public PointerRef CameraAsset
		{
			get
			{
				return _CameraAsset;
			}
			set
			{
				_CameraAsset = value;
			}
		}

		[Hash(-1405931933)]
		[FieldIndex(3)]
		[EbxFieldMeta(0x60A3, 24, null, false, 0)]
		public Boolean DeferLoading
		{
			get
			{
				return _DeferLoading;
			}
			set
			{
				_DeferLoading = value;
			}
		}

		public override Boolean Equals(Object obj)
		{
			if (obj == null || !(obj is DirectorCameraBankEntry))
			{
				return false;
			}
			DirectorCameraBankEntry o = (DirectorCameraBankEntry)obj;
			// Strings compare after casting to String. The pointer is compared with
			// the == overload of PointerRef, a value comparison.
			return (String)BankID == (String)o.BankID && (String)CameraName == (String)o.CameraName && CameraAsset == o.CameraAsset && DeferLoading == o.DeferLoading;
		}

		/// <summary>
		/// Mixes the fields in the order BankID, CameraName, CameraAsset, DeferLoading. With h0 =
		/// Init*Prime and field hashes a to d, the result is (((h0^a)*Prime^b)*Prime^c)*Prime^d.
		/// </summary>
		public override Int32 GetHashCode() => (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BankID.GetHashCode()) * FNV1Hash.Prime ^ CameraName.GetHashCode()) * FNV1Hash.Prime ^ CameraAsset.GetHashCode()) * FNV1Hash.Prime ^ DeferLoading.GetHashCode();

		// Fields
		protected CString _BankID;
		protected CString _CameraName;
		protected PointerRef _CameraAsset;
		protected Boolean _DeferLoading;
	}
}
