/*
 * Pairs a Name with an OwnedByClient flag and gives the pair value equality: Equals compares both
 * properties, and GetHashCode folds them in the same order.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 8, "GameplaySim")]
	[Guid("6556ddc9-23ac-07d9-fd56-4359e4e04cfe")]
	[TypeInfoGuid("07d923ac-56fd-5943-e4e0-4cfe8da6615e")]
	[Hash(1755928150)]
	public class SubWorldDef
	{
		#region Fields

		protected CString _Name;
		protected bool _OwnedByClient;

		#endregion

		#region Properties

		[Hash(1311829619)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString Name { get { return _Name; } set { _Name = value; } }

		[Hash(-1876244628)]
		[EbxFieldMeta(16547, 8, null, false, 0)]
		[FieldIndex(1)]
		public bool OwnedByClient { get { return _OwnedByClient; } set { _OwnedByClient = value; } }

		#endregion

		#region Overrides

		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is SubWorldDef)) return false;

			var d = (SubWorldDef)obj;

			return Name == d.Name
				&& OwnedByClient == d.OwnedByClient;
		}

		public override int GetHashCode()
		{
			unchecked {
				int hash = FNV1Hash.Init;

				// Calls Name.GetHashCode directly, so Name must hold a value its type can hash.
				// This method and Equals must keep covering the same two properties so that equal
				// objects still hash alike.
				hash = (hash * FNV1Hash.Prime) ^ (Name.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (OwnedByClient.GetHashCode());

				return hash;
			}
		}

		#endregion



	}
}
