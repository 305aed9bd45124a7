/*
 * Stores the per-instance data of a section-name draw command: a CString name and a one-byte flag.
 * Both are reached through plain properties. Equality compares the name with CString's own == and
 * then the flag. The hash folds the two in that order.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x0022, 8, 8, "LegacyUIClient")]
	[Guid("3835c012-0f5f-2e49-81a1-237ffc7ed424")]
	[Hash(1644582769)]
	public class UIDrawSectionNameCommandDynamicState
	{
		protected CString _Name;
		protected byte _FieldFlagChanged0;
		[Hash(1311829619)]
		[EbxFieldMeta(0x0073, 0, null, false, 0x0)]
		[FieldIndex(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		[Hash(20281195)]
		[EbxFieldMeta(0x40c3, 8, null, false, 0x0)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawSectionNameCommandDynamicState))
			{
				return false;
			}
			UIDrawSectionNameCommandDynamicState d = (UIDrawSectionNameCommandDynamicState)obj;
			return Name == d.Name && FieldFlagChanged0 == d.FieldFlagChanged0;
		}
		public override int GetHashCode()
		{
			// _Name is never given a starting value, so this call works on a new instance only if
			// CString's default value supports GetHashCode.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
