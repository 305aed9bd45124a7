/*
 * Value object pairing a badge Name with a LevelName string, compared and hashed field by field.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System.Runtime.Serialization.Json;
	
	[EbxClassMeta(41, 8, 8, "Contact")]
	public class MatchReportBadge
	{
		protected CString _Name;
		protected CString _LevelName;

		#region -- Properties --

		[FieldIndex(0), EbxFieldMeta(16509, 0, null, false, 0)]
		public CString Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		[FieldIndex(1), EbxFieldMeta(16509, 4, null, false, 0)]
		public CString LevelName
		{
			get { return _LevelName; }
			set { _LevelName = value; }
		}

		#endregion

		public override bool Equals(object obj)
		{
			if (obj == null || (obj is MatchReportBadge) == false)
			{
				return false;
			}
			MatchReportBadge cmp = (MatchReportBadge)obj;
			if (this.Name != cmp.Name) { return false; }
			if (this.LevelName != cmp.LevelName) { return false; }
			return true;
		}

		public override int GetHashCode()
		{
			// FNV-style combine: each step multiplies the running hash by FNV1Hash.Prime and then
			// XORs in the next field's hash. Because of this, swapping the Name and LevelName
			// values usually changes the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.Name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.LevelName.GetHashCode();
			return hash;
		}
	}
}
