using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Groups emitter points under the hash of the sublevel they belong to. The whole record is 8
    /// bytes.
    /// </summary>
    [EbxClassMeta(41, 4, 8, "BWAudio")]
    public class SublevelEmitterList
	{
		protected uint _SubLevelHash;

		protected List<EmitterPoint> _Positions = new List<EmitterPoint>();

		[EbxFieldMeta(49421, 0, null, false, 0)]
		[FieldIndex(0)]
		public uint SubLevelHash
		{
			get
			{
				return _SubLevelHash;
			}
			set
			{
				_SubLevelHash = value;
			}
		}

		/// <summary>
		/// Array of EmitterPoint records, stored at offset 4, right after the 4-byte hash.
		/// </summary>
		[EbxFieldMeta(65, 4, typeof(EmitterPoint), true, 32809)]
		[FieldIndex(1)]
		public List<EmitterPoint> Positions
		{
			get
			{
				return _Positions;
			}
			set
			{
				_Positions = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SublevelEmitterList))
			{
				return false;
			}
			SublevelEmitterList other = (SublevelEmitterList)obj;
			return SubLevelHash == other.SubLevelHash && Positions == other.Positions;
		}

		/// <summary>
		/// FNV-1 style hash. -2128831035 is the 32-bit offset basis written as a signed int, and
		/// 16777619 is the FNV prime. Each field is multiplied in, then XOR-ed in.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ SubLevelHash.GetHashCode();
			return hash * FNV1Hash.Prime ^ Positions.GetHashCode();
		}
	}
}
