/*
 * A value record of an input action reference, help text and two flags, whose equality and hash
 * both cover all four fields. Equals and GetHashCode must stay in step: a field added to one but
 * not the other would let equal objects hash differently.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 16, "EcsPromptSystemShared")]
	[Guid("8fd0dc8a-c357-a7dd-3f7e-45ffa2efd3ac")]
	[TypeInfoGuid("a7ddc357-7e3f-ff45-a2ef-d3acf877a21f")]
	[Hash(1308774323)]
	public class ButtonPromptSource
	{
		protected PointerRef _InputAction;
		protected CString _HelpText;
		protected Boolean _isVisible;
		protected Boolean _CanExecute;
		[Hash(-1424633516)]
		[EbxFieldMeta(49, 0u, typeof(PlayerInputAction), false, 0)]
		[FieldIndex(0)]
		public PointerRef InputAction
		{
			get => _InputAction;
			set => _InputAction = value;
		}
		
		[Hash(572917659)]
		[EbxFieldMeta(115, 8u, null, false, 0)]
		[FieldIndex(1)]
		public CString HelpText
		{
			get => _HelpText;
			set => _HelpText = value;
		}
		
		[Hash(-1532746847)]
		[EbxFieldMeta(16547, 16u, null, false, 0)]
		[FieldIndex(3)]
		public Boolean isVisible
		{
			get => _isVisible;
			set => _isVisible = value;
		}
		
		[Hash(-1241373347)]
		[EbxFieldMeta(16547, 17u, null, false, 0)]
		[FieldIndex(2)]
		public Boolean CanExecute
		{
			get => _CanExecute;
			set => _CanExecute = value;
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ButtonPromptSource))
			{
				return false;
			}
			ButtonPromptSource other = (ButtonPromptSource)obj;
			// HelpText is compared as String values through explicit casts, while InputAction uses
			// the PointerRef equality operator.
			return InputAction == other.InputAction && (String)HelpText == (String)other.HelpText && isVisible == other.isVisible && CanExecute == other.CanExecute;
		}
		
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Each step multiplies by the prime, then XORs in the next field, so reordering
				// these lines changes every hash value.
				hash = hash * FNV1Hash.Prime ^ InputAction.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ HelpText.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ isVisible.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ CanExecute.GetHashCode();
				return hash;
			}
		}
	}
}
