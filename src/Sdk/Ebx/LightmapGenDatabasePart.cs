/*
 * Wraps a single uint InstanceHash with value equality, so two parts are equal exactly when their
 * InstanceHash values match.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 4, 4, "LightmapGenShared")]
	[GuidAttribute("35692250-b4f0-9bf3-1206-04e884c4880c")]
	[TypeInfoGuid("9bf3b4f0-0612-e804-84c4-880c5aa9f5ed")]
	[Hash(-468238199)]
	public class LightmapGenDatabasePart
	{
		protected uint _InstanceHash;
		[Hash(-1482101048)]
		[EbxFieldMeta(16643, 0, null, false, 0)]
		[FieldIndex(0)] 
		public uint InstanceHash { get => _InstanceHash; set => _InstanceHash = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LightmapGenDatabasePart)) { return false; }
			LightmapGenDatabasePart d = (LightmapGenDatabasePart)obj;
			return InstanceHash == d.InstanceHash;
		}

		public override int GetHashCode()
		{
			// uint.GetHashCode gives the value's bits as an int, so the result is the constant
			// unchecked(Init * Prime) XORed with InstanceHash; for InstanceHash 0 it is that
			// constant alone.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ InstanceHash.GetHashCode());
		}
	}
}
