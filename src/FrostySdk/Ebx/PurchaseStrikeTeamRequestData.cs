/*
 * PurchaseStrikeTeamRequestData is an OrbitShared EBX wrapper around one
 * PurchaseStrikeTeamQueryParameters object. Equality and hashing are handed to that object, so two
 * requests match when their currency names match. It follows the same pattern as
 * PromoteCharacterRequestData.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class PurchaseStrikeTeamRequestData
	{
		[EbxFieldMeta(41, 0, null, false, 0)]
		[FieldIndex(0)]
		public PurchaseStrikeTeamQueryParameters parameters
		{
			get { return _parameters; }
			set
			{
				_parameters = value;
			}
		}

		/// <summary>
		/// Starts as a new parameters object, so a request built with the default constructor can
		/// be compared and hashed straight away.
		/// </summary>
		protected PurchaseStrikeTeamQueryParameters _parameters = new PurchaseStrikeTeamQueryParameters();

		/// <summary>
		/// The parameters are compared by value through their own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PurchaseStrikeTeamRequestData)) return false;
			PurchaseStrikeTeamRequestData classObject = (PurchaseStrikeTeamRequestData)obj;
			// object.Equals returns true for two null parameters and false when just one is null,
			// and otherwise calls the parameters' Equals.
			if (!object.Equals(parameters, classObject.parameters)) return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// The result comes from the parameters' own hash, so requests that Equals treats as
			// equal get equal hashes.
			hash = (hash * FNV1Hash.Prime) ^ parameters.GetHashCode();
			return hash;
		}


	}
	#endregion
}
