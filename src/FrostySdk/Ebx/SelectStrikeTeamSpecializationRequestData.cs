/*
 * Wraps one SelectStrikeTeamSpecializationQueryParameters instance and passes both equality and
 * hashing through to it.
 */
#pragma warning disable CS1591
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class SelectStrikeTeamSpecializationRequestData
	{
		/// <summary>
		/// The wrapped parameters object is created with the wrapper, so both strings start at
		/// their defaults rather than null.
		/// </summary>
		protected SelectStrikeTeamSpecializationQueryParameters _parameters = new SelectStrikeTeamSpecializationQueryParameters();

		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public SelectStrikeTeamSpecializationQueryParameters parameters
		{
			get { return _parameters; }
			set { _parameters = value; }
		}

		/// <summary>
		/// Compares the wrapped parameters by value through their own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SelectStrikeTeamSpecializationRequestData))
			{
				return false;
			}
			SelectStrikeTeamSpecializationRequestData inst = (SelectStrikeTeamSpecializationRequestData)obj;
			// If both parameters are null, object.Equals returns true; if only one is null, it
			// returns false, without throwing.
			return (object.Equals(this.parameters, inst.parameters));
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			// This calls GetHashCode on parameters directly, so it throws NullReferenceException
			// if parameters has been set to null.
			result = (result * FNV1Hash.Prime) ^ parameters.GetHashCode();
			return result;
		}
	}
}
