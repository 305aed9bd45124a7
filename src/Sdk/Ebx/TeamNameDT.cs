/*
 * Holds a team's name in eight CString properties: TeamName3, TeamName10, TeamName15 and
 * TeamNameFull, each with an Upper counterpart. Equals and GetHashCode cover all eight, so two
 * instances match only when every variant matches. Nothing links a property to its Upper
 * counterpart, so setting TeamName3 leaves TeamName3Upper unchanged.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 32, "TormetroBroadcastingShared")]
	[Guid("68c7993f-7908-9f73-9267-ea7819cc12dd")]
	[Hash(36476557)]
	public class TeamNameDT
	{
		[Hash(-357592447)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(6)]
		public CString TeamName15Upper
		{
			get
			{
				return _TeamName15Upper;
			}
			set
			{
				_TeamName15Upper = value;
			}
		}
		[Hash(1053868634)]
		[EbxFieldMeta(115, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString TeamName3
		{
			get
			{
				return _TeamName3;
			}
			set
			{
				_TeamName3 = value;
			}
		}
		[Hash(856078280)]
		[EbxFieldMeta(115, 16, null, false, 0)]
		[FieldIndex(5)]
		public CString TeamName10Upper
		{
			get
			{
				return _TeamName10Upper;
			}
			set
			{
				_TeamName10Upper = value;
			}
		}
		[Hash(-1929104729)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(3)]
		public CString TeamNameFull
		{
			get
			{
				return _TeamNameFull;
			}
			set
			{
				_TeamNameFull = value;
			}
		}
		[Hash(465938581)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(7)]
		public CString TeamNameFullUpper
		{
			get
			{
				return _TeamNameFullUpper;
			}
			set
			{
				_TeamNameFullUpper = value;
			}
		}
		[Hash(1475849717)]
		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(1)]
		public CString TeamName10
		{
			get
			{
				return _TeamName10;
			}
			set
			{
				_TeamName10 = value;
			}
		}
		[Hash(254687904)]
		[EbxFieldMeta(115, 48, null, false, 0)]
		[FieldIndex(2)]
		public CString TeamName15
		{
			get
			{
				return _TeamName15;
			}
			set
			{
				_TeamName15 = value;
			}
		}
		[Hash(-142364397)]
		[EbxFieldMeta(115, 56, null, false, 0)]
		[FieldIndex(4)]
		public CString TeamName3Upper
		{
			get
			{
				return _TeamName3Upper;
			}
			set
			{
				_TeamName3Upper = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TeamNameDT))
				return false;
			var d = (TeamNameDT)obj;
			
			// Each comparison uses CString's == operator in property declaration order, and the
			// first mismatch ends the chain, so the remaining properties are not compared.
			return this.TeamName15Upper == d.TeamName15Upper
				&& this.TeamName3 == d.TeamName3
				&& this.TeamName10Upper == d.TeamName10Upper
				&& this.TeamNameFull == d.TeamNameFull
				&& this.TeamNameFullUpper == d.TeamNameFullUpper
				&& this.TeamName10 == d.TeamName10
				&& this.TeamName15 == d.TeamName15
				&& this.TeamName3Upper == d.TeamName3Upper;
		}
		public override int GetHashCode()
		{
			// Same fold as the other records: it starts with TeamName15Upper, and for each later
			// property multiplies the running value by FNV1Hash.Prime before XORing in that
			// property's hash. Changing the property order therefore changes every resulting hash
			// value.
			return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.TeamName15Upper.GetHashCode()) * FNV1Hash.Prime ^ this.TeamName3.GetHashCode()) * FNV1Hash.Prime ^ this.TeamName10Upper.GetHashCode()) * FNV1Hash.Prime ^ this.TeamNameFull.GetHashCode()) * FNV1Hash.Prime ^ this.TeamNameFullUpper.GetHashCode()) * FNV1Hash.Prime ^ this.TeamName10.GetHashCode()) * FNV1Hash.Prime ^ this.TeamName15.GetHashCode()) * FNV1Hash.Prime ^ this.TeamName3Upper.GetHashCode();
		}

		/// <summary>
		/// None of the eight fields has an initializer, so each holds CString's default until it is
		/// set.
		/// </summary>
		protected CString _TeamName15Upper;
		protected CString _TeamName3;
		protected CString _TeamName10Upper;
		protected CString _TeamNameFull;
		protected CString _TeamNameFullUpper;
		protected CString _TeamName10;
		protected CString _TeamName15;
		protected CString _TeamName3Upper;
	}

}
