/*
 * Maps a list of integer inputs to an integer stance, with Equals and GetHashCode overridden.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "JalreToShared")]
	[Guid("85d141a7-5255-0955-7db1-29c50d666a37")]
	[ArrayGuid("1fa52f83-b42b-88de-cb2f-cfd9b23b0351")]
	public class StanceSwitchMapData
	{
		[EbxFieldMeta(72, 0u, null, true, 24822)]
		[FieldIndex(0)]
		public List<int> Inputs
		{
			get
			{
				return this._Inputs;
			}
			set
			{
				this._Inputs = value;
			}
		}

		[EbxFieldMeta(24822, 4u, null, false, 0)]
		[FieldIndex(1)]
		public int Stance
		{
			get
			{
				return this._Stance;
			}
			set
			{
				this._Stance = value;
			}
		}

		/// <summary>
		/// Inputs is compared with List's ==, which checks reference identity. Two maps holding
		/// equal integers in separate lists are therefore unequal, while two maps sharing one list
		/// instance and one Stance are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is StanceSwitchMapData))
			{
				return false;
			}
			StanceSwitchMapData stanceSwitchMapData = (StanceSwitchMapData)obj;
			return this.Inputs == stanceSwitchMapData.Inputs && this.Stance == stanceSwitchMapData.Stance;
		}

		/// <summary>
		/// Uses the list's own GetHashCode, which is identity-based and so matches the reference
		/// comparison in Equals. Inputs must be non-null here, since its GetHashCode is called.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.Inputs.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.Stance.GetHashCode();
		}

		protected List<int> _Inputs = new List<int>();

		protected int _Stance;
	}
}
