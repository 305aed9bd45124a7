/*
 * Holds one Guid and gives the class value equality on it. Equals and GetHashCode read only
 * FactionGuid, so two separate instances with the same Guid compare equal and hash alike.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 16, "CasablancaShared")]
	[Guid("a2d74472-f270-2d06-a4a0-39813b4d9bcf")]
	[ArrayGuid("33ee0fe9-b7f0-9193-92d9-39cad6b0ba48")]
	public class BFUIFactionStruct
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24918, 0, null, false, 0)]
		public Guid FactionGuid
		{
			get
			{
				return _FactionGuid;
			}
			set
			{
				_FactionGuid = value;
			}
		}

		protected Guid _FactionGuid;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BFUIFactionStruct))
			{
				return false;
			}
			BFUIFactionStruct other = (BFUIFactionStruct)obj;
			return FactionGuid == other.FactionGuid;
		}

		public override int GetHashCode()
		{
			// Seeds with FNV1Hash.Init, multiplies by FNV1Hash.Prime and XORs in the Guid's hash,
			// so changing FactionGuid later changes the result.
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ FactionGuid.GetHashCode());
			return hash;
		}
	}
}
