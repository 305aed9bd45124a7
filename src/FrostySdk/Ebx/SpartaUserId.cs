/*
 * Defines an EBX structure of five identity strings (SceNpId, XUid, NucleusId, PersonaId and
 * PersonaName) whose equality and hash both depend on all five. Equals compares each pair of
 * strings through the properties. GetHashCode combines the backing fields' hashes with the
 * 16777619 FNV prime in that same order. An instance therefore only equals another whose every
 * string matches.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 24, "SpartaShared")]
	[Guid("12f0bf84-6078-2173-5f4f-d63dae316bf7")]
	[ArrayGuid("46b48878-f625-0a46-bb19-66a72e6a0df8")]
	public class SpartaUserId
	{
		[EbxFieldMeta(8310, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString SceNpId
		{
			get
			{
				return _SceNpId;
			}
			set
			{
				_SceNpId = value;
			}
		}

		[EbxFieldMeta(8310, 4u, null, false, 0)]
		[FieldIndex(1)]
		public CString XUid
		{
			get
			{
				return _XUid;
			}
			set
			{
				_XUid = value;
			}
		}

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(2)]
		public CString NucleusId
		{
			get
			{
				return _NucleusId;
			}
			set
			{
				_NucleusId = value;
			}
		}

		[EbxFieldMeta(8310, 12u, null, false, 0)]
		[FieldIndex(3)]
		public CString PersonaId
		{
			get
			{
				return _PersonaId;
			}
			set
			{
				_PersonaId = value;
			}
		}

		[EbxFieldMeta(8310, 16u, null, false, 0)]
		[FieldIndex(4)]
		public CString PersonaName
		{
			get
			{
				return _PersonaName;
			}
			set
			{
				_PersonaName = value;
			}
		}

		/// <summary>
		/// All five fields start as default(CString). Being protected, they change only through the
		/// property setters or in subclasses.
		/// </summary>
		protected CString _SceNpId = default(CString);

		protected CString _XUid = default(CString);

		protected CString _NucleusId = default(CString);

		protected CString _PersonaId = default(CString);

		protected CString _PersonaName = default(CString);

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SpartaUserId))
			{
				return false;
			}
			SpartaUserId b = (SpartaUserId)obj;
			// All five strings must match, so an instance that differs only in PersonaName is
			// unequal. Null and other types return false, while derived types pass the is check.
			return SceNpId == b.SceNpId && XUid == b.XUid && NucleusId == b.NucleusId && PersonaId == b.PersonaId && PersonaName == b.PersonaName;
		}


		// FNV hash
		public override int GetHashCode()
		{
			// Same FNV-1 style mixing as Equals' field order; keep both in sync when adding or
			// reordering fields.
			int hash = FNV1Hash.Init;
			// Each line multiplies the running value by 16777619 as a uint, wrapping modulo 2^32,
			// and then XORs in the next field's hash. For example, a running value of 2 and a
			// field hash of 0 yield 33555238.
			hash = (int)(((uint)hash * 16777619u) ^ (uint)_SceNpId.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)_XUid.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)_NucleusId.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)_PersonaId.GetHashCode());
			// The final uint is cast back to int, so any result above int.MaxValue becomes a
			// negative hash code.
			return (int)(((uint)hash * 16777619u) ^ (uint)_PersonaName.GetHashCode());
		}

	}
}
