/*
 * Holds a name and value string pair with value equality. Equals compares both fields, and
 * GetHashCode mixes the same two fields in the same order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 8, "OrbitShared")]
    public class LiveMissionModifierDto
    {		// Offset: 0, Type: String, Flags: 16509
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString name
		{
			get => _name;
			set => _name = value;
		}
		
		// Offset: 4, Type: String, Flags: 16509
		[EbxFieldMeta(16509, 4, null, false, 0)]
		[FieldIndex(1)]
		public CString value
		{
			get => _value;
			set => _value = value;
		}
		
		public override bool Equals(object obj)
		{						if (obj == null || !(obj is LiveMissionModifierDto))
			{
				return false;
			}
			LiveMissionModifierDto val = (LiveMissionModifierDto)obj;
			if (name != val.name)
			{
				return false;
			}
			// value is compared after converting both sides to string, while name relies on the
			// CString inequality operator.
			if ((string)value != (string)val.value)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// 2166136261 is the 32-bit FNV offset basis. Each field multiplies the running hash by
			// FNV1Hash.Prime and then XORs in its own hash.
			uint hash = 2166136261u;
			hash = (hash * FNV1Hash.Prime) ^ (uint)name.GetHashCode();
			return (int)((hash * FNV1Hash.Prime) ^ (uint)value.GetHashCode());
		}
		
		protected CString _name;
		protected CString _value;
    }
}
