/*
 * Stores two PointerRefs, which the metadata types as SpatialValueTypeAsset and
 * UIWorldIconBehavior, plus a CString, an int and a float, as an Ebx class. Equals checks the five
 * fields in FieldIndex order, and GetHashCode mixes the same fields in the same order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x29, 4, 20, "CasablancaShared")]
	[GuidAttribute("a64de5b2-9a96-2526-343e-906030a28104")]
	[ArrayGuidAttribute("38a0787c-1c6c-cf43-57d0-ce174ae45849")]
	public class UIVehicleInteract
	{
		[FieldIndex(0), EbxFieldMeta(0x32, 0, typeof(SpatialValueTypeAsset), false, 0)]
		public PointerRef InteractAsset { get => _InteractAsset; set => _InteractAsset = value; }
		protected PointerRef _InteractAsset;
		[FieldIndex(1), EbxFieldMeta(0x2076, 4, null, false, 0)]
		public CString IconName { get => _IconName; set => _IconName = value; }
		/// <summary>
		/// Starts as default(CString) rather than a constructed name.
		/// </summary>
		protected CString _IconName = default(CString);
		[FieldIndex(2), EbxFieldMeta(0x32, 8, typeof(UIWorldIconBehavior), false, 0)]
		public PointerRef IconBehavior { get => _IconBehavior; set => _IconBehavior = value; }
		protected PointerRef _IconBehavior;
		[FieldIndex(3), EbxFieldMeta(0x60F6, 12, null, false, 0)]
		public int MaxNumIcons { get => _MaxNumIcons; set => _MaxNumIcons = value; }
		/// <summary>
		/// No range is enforced, so zero or negative values are stored as given.
		/// </summary>
		protected int _MaxNumIcons;
		[FieldIndex(4), EbxFieldMeta(0x6136, 16, null, false, 0)]
		public float LowOnAmmoThreshold { get => _LowOnAmmoThreshold; set => _LowOnAmmoThreshold = value; }
		protected float _LowOnAmmoThreshold;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIVehicleInteract))
			{
				return false;
			}
			// obj is already known to be a UIVehicleInteract, so this cast cannot throw.
			UIVehicleInteract uivehicleInteract = (UIVehicleInteract)obj;
			if (InteractAsset != uivehicleInteract.InteractAsset)
			{
				return false;
			}
			// CString's != compares the names by text: two names with equal text count as equal
			// even if they are different instances.
			if (IconName != uivehicleInteract.IconName)
			{
				return false;
			}
			if (IconBehavior != uivehicleInteract.IconBehavior)
			{
				return false;
			}
			if (MaxNumIcons != uivehicleInteract.MaxNumIcons)
			{
				return false;
			}
			// This is exact float equality with no tolerance, and a NaN threshold makes the result
			// false.
			return LowOnAmmoThreshold == uivehicleInteract.LowOnAmmoThreshold;
		}
		/// <summary>
		/// Each field's own GetHashCode feeds the FNV-1 style mix, so IconName contributes
		/// CString's hash rather than one computed here.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ _InteractAsset.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _IconName.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _IconBehavior.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _MaxNumIcons.GetHashCode());
			return hash * FNV1Hash.Prime ^ _LowOnAmmoThreshold.GetHashCode();
		}
	}
}
