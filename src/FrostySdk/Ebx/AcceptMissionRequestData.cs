#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Wraps parameters inline at offset 0 rather than by reference.
	/// </summary>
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
			// == on a class without an operator overload compares references, so separate equal
			// parameter objects do not match here.
			return parameters == o.parameters;
		}
		
		public override int GetHashCode()
		{
			int result = -2128831035;
			// Hash comes from the parameter's own field-based hash.
			result = (result * 16777619) ^ parameters.GetHashCode();
			return result;
		}
	}
}
