/*
 * Wraps a list of WheelContact entries as its only field, and builds Equals and GetHashCode on
 * that list property alone.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("446a4025-7631-cdcd-fb9e-f80c1a1ac463")]
	[ArrayGuidAttribute("779af1ba-8da0-cba6-d964-0f11009841ac")]
	[EbxClassMetaAttribute(0x0024, 0x08, 0x08, "MotionMachineShared")]
	public  class WheelContacts
	{
		[EbxFieldMetaAttribute(0x0048, 0x00, typeof(WheelContact), true, 0x4024)]
		[FieldIndex(0)]
		public List<WheelContact> Contacts { get { return _Contacts; } set { _Contacts = value; } }
		/// <summary>
		/// The list starts out empty, so a new instance can be hashed without error.
		/// </summary>
		protected List<WheelContact> _Contacts = new List<WheelContact>();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WheelContacts))
			{
				return false;
			}
			WheelContacts other = (WheelContacts)obj;
			return (Contacts == other.Contacts);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Contacts must be non-null here; the result is (Init * Prime) XOR the list's own hash
			// code.
			hash = (hash * FNV1Hash.Prime) ^ (Contacts.GetHashCode());
			return hash;
		}
	}
}
