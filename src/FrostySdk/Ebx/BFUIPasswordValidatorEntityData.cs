/*
 * Holds a password input string and unsigned minimum and maximum lengths for a password validator
 * entity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("e561851c-6127-9cda-72ba-b9dd127e9a17"), ArrayGuid("6fdcb1ab-289a-bb13-99c4-477ed1f25bf0")]
	public class BFUIPasswordValidatorEntityData : EntityData
	{
		protected CString _PasswordInput = default(CString);
		/// <summary>
		/// The lengths are uint, so negative values cannot be stored. Nothing here requires
		/// MinPasswordLength to be at most MaxPasswordLength, and both start at 0.
		/// </summary>
		protected uint _MinPasswordLength;
		protected uint _MaxPasswordLength;

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString PasswordInput
		{
			get { return _PasswordInput; }
			set { _PasswordInput = value; }
		}

		[EbxFieldMeta(24838, 16, null, false, 0)]
		[FieldIndex(2)]
		public uint MinPasswordLength
		{
			get { return _MinPasswordLength; }
			set { _MinPasswordLength = value; }
		}

		[EbxFieldMeta(24838, 20, null, false, 0)]
		[FieldIndex(3)]
		public uint MaxPasswordLength
		{
			get { return _MaxPasswordLength; }
			set { _MaxPasswordLength = value; }
		}
	}
}
