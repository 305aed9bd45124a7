/*
 * Holds a slot string, a name string and a list of attachment strings. Equals and GetHashCode are
 * both defined over all three fields in the same order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 16, "OrbitShared")]
    public class LoadoutSlotDto
    {		// Offset: 0, Type: String, Flags: 16509
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString slot
		{
			get => _slot;
			set => _slot = value;
		}
		
		// Offset: 4, Type: String, Flags: 16509
		[EbxFieldMeta(16509, 4, null, false, 0)]
		[FieldIndex(1)]
		public CString name
		{
			get => _name;
			set => _name = value;
		}
		
		// Offset: 8, Type: Array, Flags: 65
		[EbxFieldMeta(65, 8, null, true, 16509)]
		[FieldIndex(2)]
		public List<CString> attachments
		{
			get => _attachments;
			set => _attachments = value;
		}
		
		public override bool Equals(object obj)
		{				if (obj == null || !(obj is LoadoutSlotDto))
			{
				return false;
			}
			LoadoutSlotDto val = (LoadoutSlotDto)obj;
			if (slot != val.slot)
			{
				return false;
			}
			if (name != val.name)
			{
				return false;
			}
			// List<CString> has no == overload, so this is a reference check: only the same list
			// instance passes, even when another list holds equal strings.
			if (attachments != val.attachments)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			uint hash = 2166136261u;
			hash = (hash * FNV1Hash.Prime) ^ (uint)slot.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)name.GetHashCode();
			// attachments.GetHashCode() is the List's reference-based hash, which agrees with the
			// reference check in Equals.
			return (int)((hash * FNV1Hash.Prime) ^ (uint)attachments.GetHashCode());
		}
		
		protected CString _slot;
		protected CString _name;
		protected List<CString> _attachments = new List<CString>();
    }
}
