/*
 * Wraps a single CraniumNavEnum value in an event record that compares and hashes by that value
 * alone.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 4, "SportsZALLENIXCraniumShared")]
	[Guid("04dfb7a3-7d11-49c1-a952-73757e8f5afa")]
	[Hash(-285443371)]
	public class CraniumNavEvent
	{
		[Hash(258057473)]
		[EbxFieldMeta(16517, 0U, null, false, 0)]
		[FieldIndex(0)]
		public CraniumNavEnum Nav
		{
			get
			{
				return this._Nav;
			}
			set
			{
				this._Nav = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is CraniumNavEvent))
			{
				return false;
			}
			CraniumNavEvent craniumNavEvent = (CraniumNavEvent)obj;
			return this.Nav == craniumNavEvent.Nav;
		}

		public override int GetHashCode()
		{
			// With one field the FNV chain reduces to Init times Prime XOR the enum's hash, so
			// events with the same Nav always share a hash.
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Nav.GetHashCode();
		}

		protected CraniumNavEnum _Nav;
	}
}
