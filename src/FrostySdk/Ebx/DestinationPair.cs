/*
 * Wraps a single DestinationData pointer reference and gives the type value equality, where Equals
 * and GetHashCode both depend only on that reference.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 4, "Contact")]
	public class DestinationPair
	{
		protected PointerRef _DestinationData;

		[EbxFieldMeta(53, 0u, typeof(DestinationData), false, 0)]
		[FieldIndex(0)]
		public PointerRef DestinationData
		{
			get
			{
				return _DestinationData;
			}
			set
			{
				_DestinationData = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DestinationPair))
			{
				return false;
			}
			DestinationPair destinationPair = (DestinationPair)obj;
			// Uses PointerRef's != operator, so pair equality is whatever that type defines.
			if (this.DestinationData != destinationPair.DestinationData)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// The hash reads the mutable DestinationData, so changing it after the pair is placed
			// in a hash-based collection changes its hash code.
			int hash = FNV1Hash.Init;
			return (hash * FNV1Hash.Prime) ^ this.DestinationData.GetHashCode();
		}
	}
}
