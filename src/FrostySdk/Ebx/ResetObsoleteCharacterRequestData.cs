/*
 * A request body wrapping one ResetObsoleteCharacterQueryParameters, with equality and hashing
 * both delegated to it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class ResetObsoleteCharacterRequestData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(41, 0u, null, false, 0)]
		public ResetObsoleteCharacterQueryParameters parameters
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


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ResetObsoleteCharacterRequestData))
			{
				return false;
			}
			ResetObsoleteCharacterRequestData resetObsoleteCharacterRequestData = (ResetObsoleteCharacterRequestData)obj;
			// object.Equals treats two null parameters as equal and one null as unequal. Otherwise
			// it calls the parameters' own Equals, which compares character ids.
			return object.Equals(parameters, resetObsoleteCharacterRequestData.parameters);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return hash * FNV1Hash.Prime ^ parameters.GetHashCode();
		}

		/// <summary>
		/// Starts as a new instance, so parameters is not null unless a setter assigns null.
		/// </summary>
		protected ResetObsoleteCharacterQueryParameters _parameters = new ResetObsoleteCharacterQueryParameters();
	}
}
