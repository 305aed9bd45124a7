/*
 * Holds three float tuning factors and compares them member by member, with Equals and GetHashCode
 * covering the same three fields in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 12, "GameShared")]
	[Guid("a2a6f2dd-b7d4-a44c-8800-99a005ba9881")]
	[ArrayGuid("9c2537c2-4732-ca7d-df80-707cbf2bd96d")]
	public class LocalSimulationSettings
	{
		/// <summary>
		/// All three fields start at 0, and the setters store any float, including negatives or
		/// NaN.
		/// </summary>
		protected float _HighFrequencyFactor;
		protected float _MediumFrequencyFactor;
		protected float _PredictionDistanceServer;

		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0u, null, false, 0)]
		public float HighFrequencyFactor
		{
			get
			{
				return _HighFrequencyFactor;
			}
			set
			{
				_HighFrequencyFactor = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4u, null, false, 0)]
		public float MediumFrequencyFactor
		{
			get
			{
				return _MediumFrequencyFactor;
			}
			set
			{
				_MediumFrequencyFactor = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		public float PredictionDistanceServer
		{
			get
			{
				return _PredictionDistanceServer;
			}
			set
			{
				_PredictionDistanceServer = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LocalSimulationSettings))
			{
				return false;
			}
			LocalSimulationSettings localSimulationSettings = (LocalSimulationSettings)obj;
			// Float == is used, so a NaN in any field makes Equals return false even against the
			// same instance, while 0.0 and -0.0 count as equal.
			return HighFrequencyFactor == localSimulationSettings.HighFrequencyFactor && MediumFrequencyFactor == localSimulationSettings.MediumFrequencyFactor && PredictionDistanceServer == localSimulationSettings.PredictionDistanceServer;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Starting from FNV1Hash.Init, each line multiplies by 16777619 in 64 bits, XORs in
			// the member hash and keeps the low 32 bits, which gives the same result as a 32-bit
			// wrapping multiply.
			hash = (int)(((long)((ulong)hash * 16777619L)) ^ HighFrequencyFactor.GetHashCode());
			hash = (int)(((long)((ulong)hash * 16777619L)) ^ MediumFrequencyFactor.GetHashCode());
			return (int)(((long)((ulong)hash * 16777619L)) ^ PredictionDistanceServer.GetHashCode());
		}
	}
}
