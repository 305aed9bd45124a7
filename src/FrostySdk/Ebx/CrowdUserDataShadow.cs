/*
 * Wraps one unsigned 32-bit value, value32, as a metadata-tagged EBX type with value equality.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 4, "Swarm")]
	[GuidAttribute("f91e4386-25dc-adfe-136d-b1cd2b863c0b")]
	public class CrowdUserDataShadow
	{
		protected uint _value32;

		[EbxFieldMeta(24835, 0, null, false, 0)]
		[HashAttribute(280242238)]
		[FieldIndex(0)]
		public uint value32
		{
			get => _value32;
			set => _value32 = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CrowdUserDataShadow))
			{
				return false;
			}
			CrowdUserDataShadow crowdUserDataShadow = (CrowdUserDataShadow)obj;
			if (value32 != crowdUserDataShadow.value32)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// The hash covers value32 alone, matching Equals, which also compares only value32, so
			// equal instances hash alike.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ value32.GetHashCode();
			return hash;
		}
	}
}
