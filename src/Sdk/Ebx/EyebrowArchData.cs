/*
 * Pairs a shared EyebrowOptionData record with an EyebrowArchType value. Each property carries
 * field metadata attributes, and Equals and GetHashCode treat two instances with equal data and
 * the same arch type as equal.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 16, "SportsZALLENIXCraniumShared")]
	[Guid("70b1d977-c6a5-45e9-992a-3cbdc33eaccb")]
	[TypeInfoGuid("45e9c6a5-2a99-bd3c-c33e-accb25c6d2a9")]
	[Hash(-1885654983)]
	public class EyebrowArchData
	{
		[Hash(-648855821)]
		[EbxFieldMeta(32, 0u, null, false, 0)]
		[FieldIndex(0)]
		public EyebrowOptionData Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}

		[Hash(834961084)]
		[EbxFieldMeta(16517, 16u, null, false, 0)]
		[FieldIndex(1)]
		public EyebrowArchType ArchType
		{
			get
			{
				return _ArchType;
			}
			set
			{
				_ArchType = value;
			}
		}

		/// <summary>
		/// Starts as a fresh EyebrowOptionData, so a new instance already has a value to compare
		/// and hash before any setter runs.
		/// </summary>
		protected EyebrowOptionData _Data = new EyebrowOptionData();

		protected EyebrowArchType _ArchType;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EyebrowArchData))
			{
				return false;
			}
			EyebrowArchData eyebrowArchData = (EyebrowArchData)obj;
			if (object.Equals(Data, eyebrowArchData.Data))
			{
				return ArchType == eyebrowArchData.ArchType;
			}
			return false;
		}

		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Data.GetHashCode()) * FNV1Hash.Prime ^ ArchType.GetHashCode();
		}
	}
}
