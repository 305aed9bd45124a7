/*
 * Wraps one GrantMissionTeamQueryParameters value as request data; equality and hashing both defer
 * to that nested object, so two requests match when their parameters match.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
    public class GrantMissionTeamRequestData
	{
        protected GrantMissionTeamQueryParameters _parameters = new GrantMissionTeamQueryParameters();

		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public GrantMissionTeamQueryParameters parameters
		{
			get
			{
				return _parameters;
			}
			set
			{
				_parameters = value;
			}
		}

		/// <summary>
		/// parameters is compared by value through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GrantMissionTeamRequestData))
			{
				return false;
			}
			GrantMissionTeamRequestData other = (GrantMissionTeamRequestData)obj;
			// object.Equals returns true when both parameters are null, false when only one is,
			// and otherwise calls parameters.Equals(other.parameters).
			return object.Equals(parameters, other.parameters);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = hash * FNV1Hash.Prime ^ parameters.GetHashCode();
				return hash;
			}
		}
	}
}

#pragma warning restore CS1591
