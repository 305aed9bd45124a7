using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// This is a small value record with no base class. Lists compare it by value through Equals
	/// and GetHashCode below.
	/// </summary>
	[EbxClassMeta(41, 4, 20, "Contact")]
	public class ViabilitySystemData
	{
		
		protected uint _LevelNameHash;

		
		protected PlotFlagReference _PlotFlag = new PlotFlagReference();

		[FieldIndex(0)]
		
		[EbxFieldMeta(49421, 0, null, false, 0)]
		public uint LevelNameHash
		{
			get
			{
				return _LevelNameHash;
			}
			set
			{
				_LevelNameHash = value;
			}
		}

		[EbxFieldMeta(32809, 4, null, false, 0)]
		[FieldIndex(1)]
		public PlotFlagReference PlotFlag
		{
			get
			{
				return _PlotFlag;
			}
			set
			{
				_PlotFlag = value;
			}
		}

		/// <summary>
		/// Two records are equal only when both the level hash and the plot flag match. A null or a
		/// different type is never equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ViabilitySystemData))
			{
				return false;
			}
			ViabilitySystemData viabilitySystemData = (ViabilitySystemData)obj;
			if (LevelNameHash == viabilitySystemData.LevelNameHash)
			{
				return object.Equals(PlotFlag, viabilitySystemData.PlotFlag);
			}
			return false;
		}

		/// <summary>
		/// FNV-1 style mixing: the offset basis -2128831035 is multiplied by the prime 16777619,
		/// then XORed with each field's hash. Overflow wraps in the default unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ LevelNameHash.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ PlotFlag.GetHashCode();
        }
	}
}
