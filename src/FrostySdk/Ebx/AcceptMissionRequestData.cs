/*
 * Wraps a single AcceptMissionQueryParameters object, which starts as a fresh instance rather than
 * null. Equality and hashing are passed on to that object.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 16, "OrbitShared")]
	public class AcceptMissionRequestData
	{
		// Fields
		protected AcceptMissionQueryParameters _parameters = new AcceptMissionQueryParameters();
		[EbxFieldMeta(41, 0, null, false, 0)]
		[FieldIndex(0)]
		public AcceptMissionQueryParameters parameters { get { return _parameters; } set { _parameters = value; } }
		
		// Accessors
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AcceptMissionRequestData))
			{
				return false;
			}
			AcceptMissionRequestData o = (AcceptMissionRequestData)obj;
			// Compare parameter objects by value through their own Equals.
			return object.Equals(parameters, o.parameters);
		}
		
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			// Hashing uses the parameters' own GetHashCode, so two requests whose parameters are
			// Equal get the same hash.
			result = (result * FNV1Hash.Prime) ^ parameters.GetHashCode();
			return result;
		}
	}
}
