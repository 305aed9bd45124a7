/*
 * Holds one strike team trait as five text fields and an integer effectiveness. Each property
 * reads and writes its protected backing field directly, with no checks. Equals and GetHashCode
 * both walk all six fields in the same order, so any field added to the class must be added to
 * both to keep them in step.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region Enums
	#endregion

	#region Boxed Value Classes
	#endregion

	#region Classes
	[EbxClassMeta(41, 8, 24, "OrbitShared")]
	public class StrikeTeamTraitDto
	{
		#region -- Properties --
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		[EbxFieldMeta(16509, 4, null, false, 0)]
		[FieldIndex(1)]
		public CString i18nName
		{
			get
			{
				return _i18nName;
			}
			set
			{
				_i18nName = value;
			}
		}
		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(2)]
		public CString locName
		{
			get
			{
				return _locName;
			}
			set
			{
				_locName = value;
			}
		}
		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(3)]
		public CString locDescription
		{
			get
			{
				return _locDescription;
			}
			set
			{
				_locDescription = value;
			}
		}
		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(4)]
		public CString tag
		{
			get
			{
				return _tag;
			}
			set
			{
				_tag = value;
			}
		}
		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(5)]
		public Int32 effectiveness
		{
			get
			{
				return _effectiveness;
			}
			set
			{
				_effectiveness = value;
			}
		}
		#endregion

		#region -- Members --
		protected CString _name = default(CString);
		protected CString _i18nName = default(CString);
		protected CString _locName = default(CString);
		protected CString _locDescription = default(CString);
		protected CString _tag = default(CString);
		protected Int32 _effectiveness = default(Int32);
		#endregion

		#region -- Methods --
		public override bool Equals(Object obj)
		{
			//Check for null and compare run-time types.
			if (obj is StrikeTeamTraitDto)
			{
				var cp = (StrikeTeamTraitDto)obj;
				// Each CString is cast to string, so the comparison is on the text rather than on
				// the CString objects. The six checks are joined with &&, so the first mismatch
				// ends the comparison.
				return ((string)(this.name) == (string)(cp.name)
						&& (string)(this.i18nName) == (string)(cp.i18nName)
						&& (string)(this.locName) == (string)(cp.locName)
						&& (string)(this.locDescription) == (string)(cp.locDescription)
						&& (string)(this.tag) == (string)(cp.tag)
						&& (this.effectiveness == cp.effectiveness));
			}
			return false;
		}
        public override int GetHashCode()
        {
            // unchecked lets each multiply wrap around on overflow instead of throwing.
            unchecked
			{
                // FNV offset basis as an int.
                int hash = FNV1Hash.Init;                
                // Each step multiplies the running hash by the prime and XORs in the next field's
                // hash, in the same field order Equals uses. Reordering these lines changes every
                // resulting hash value.
                hash = (hash * FNV1Hash.Prime) ^ this.name.GetHashCode();                
                hash = (hash * FNV1Hash.Prime) ^ this.i18nName.GetHashCode();                
                hash = (hash * FNV1Hash.Prime) ^ this.locName.GetHashCode();                
                hash = (hash * FNV1Hash.Prime) ^ this.locDescription.GetHashCode();                
                hash = (hash * FNV1Hash.Prime) ^ this.tag.GetHashCode();                
                hash = (hash * FNV1Hash.Prime) ^ this.effectiveness.GetHashCode();                
                return hash;
            }
        }
		#endregion
		#region Constructors
		#endregion
		#region DFCustomMethodStart
		#region DFInsertCustomMethodStart
		#endregion
		#endregion
	}
	#endregion
	#region Interfaces
	#endregion

}
