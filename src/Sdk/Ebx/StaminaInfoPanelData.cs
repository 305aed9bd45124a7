/*
 * Holds a stat name, a title and a crest id, and compares by value: Equals requires all three
 * members to match, and GetHashCode folds the same three members.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 16, "TormetroIndicatorSystemShared")]
	[Guid("50ccd184-e870-5095-51cf-e84bf96bb13c")]
	[Hash(1680660772)]
	public class StaminaInfoPanelData
	{
		protected CString _StatName;
		protected CString _Title;
		protected int _CrestID;

		[Hash(2062393825)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString StatName
		{
			get { return _StatName; }
			set { _StatName = value; }
		}

		[Hash(-840889572)]
		[EbxFieldMeta(8307, 8, null, false, 0)]
		[FieldIndex(1)]
		public CString Title
		{
			get { return _Title; }
			set { _Title = value; }
		}

		[Hash(-2065854677)]
		[EbxFieldMeta(24819, 16, null, false, 0)]
		[FieldIndex(2)]
		public int CrestID
		{
			get { return _CrestID; }
			set { _CrestID = value; }
		}

		public override bool Equals(object obj)
		{
			if ((obj == null) || (!(obj is StaminaInfoPanelData)))
			{
				return false;
			}
			StaminaInfoPanelData b = (StaminaInfoPanelData)obj;
			// The CString members compare with their == operator and the int by value; an instance
			// of a derived class passes the type test.
			return StatName == b.StatName && Title == b.Title && CrestID == b.CrestID;
		}

		public override int GetHashCode()
		{
			// FNV-style fold: Init times Prime, XOR StatName's hash, times Prime, XOR Title's
			// hash, times Prime, then XOR CrestID's hash.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ StatName.GetHashCode()) * FNV1Hash.Prime ^ Title.GetHashCode()) * FNV1Hash.Prime ^ CrestID.GetHashCode();
		}
	}
}
