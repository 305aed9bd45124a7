/*
 * Holds one entry of name, persona id and platform id as a plain record, with metadata attributes
 * on each property. Equality and hashing both run over all three fields, so two separately built
 * entries with the same values compare equal.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Reflection.Emit;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 0x8, 0x18, "Casablanca")]
	[Guid("f80c0972-f3fc-413a-b784-432db63bfc6b"), ArrayGuid("ec59fe32-5f01-502e-ebc2-9b26aba18883")]
	public class BannedPlayer
	{
		[EbxFieldMeta(0x2076, 0x10, null, false, 0), FieldIndex(0)]
		public CString Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}

		[EbxFieldMeta(0x6126, 0x0, null, false, 0), FieldIndex(1)]
		public long PersonaId
		{
			get
			{
				return this._PersonaId;
			}
			set
			{
				this._PersonaId = value;
			}
		}

		[EbxFieldMeta(0x6126, 0x8, null, false, 0), FieldIndex(2)]
		public long PlatformId
		{
			get
			{
				return this._PlatformId;
			}
			set
			{
				this._PlatformId = value;
			}
		}

		/// <summary>
		/// Matches only when all three properties agree. A subclass instance also passes the type
		/// check, and Name is compared with the CString == operator.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BannedPlayer))
			{
				return false;
			}
			BannedPlayer bannedPlayer = (BannedPlayer)obj;
			return this.PersonaId == bannedPlayer.PersonaId && this.PlatformId == bannedPlayer.PlatformId && this.Name == bannedPlayer.Name;
		}

		/// <summary>
		/// Mixes in the same three fields that Equals compares, so equal entries hash alike.
		/// Because the fields are settable, an entry must stay unchanged while it sits in a
		/// hash-based collection.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.PersonaId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.PlatformId.GetHashCode();
			return hash * FNV1Hash.Prime ^ this.Name.GetHashCode();
		}

		protected CString _Name = default(CString);

		protected long _PersonaId;

		protected long _PlatformId;
	}
}
