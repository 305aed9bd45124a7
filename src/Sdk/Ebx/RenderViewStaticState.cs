/*
 * Holds five properties, a name, a priority, a flag byte, a switch and a texture handle, and gives
 * them value equality. Equals compares all five with ==. GetHashCode folds the same five, in the
 * same order, into an FNV-1 style accumulator, so the two methods must change together.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 16, "RenderBase")]
	[GuidAttribute("bfa66e7d-ac08-fe51-c15c-29b7431d09ae")]
	[HashAttribute(-1721479636)]
	public class RenderViewStaticState
	{
		
		[HashAttribute(-255432835)]
		[EbxFieldMetaAttribute(115, 0, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString DebugName { get => _DebugName; set => _DebugName = value; }
		/// <summary>
		/// DebugName alone starts from default(CString) rather than a new instance, and GetHashCode
		/// calls its GetHashCode directly.
		/// </summary>
		protected CString _DebugName = default(CString);
		
		[HashAttribute(1036170159)]
		[EbxFieldMetaAttribute(16643, 8, null, false, 0)]
		[FieldIndexAttribute(0)]
		public UInt32 Priority { get => _Priority; set => _Priority = value; }
		protected UInt32 _Priority = default(UInt32);
		
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 12, null, false, 0)]
		[FieldIndexAttribute(4)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		/// <summary>
		/// Here this is a byte, whereas RenderViewDynamicState declares a UInt32 FieldFlagChanged0
		/// under the same HashAttribute value.
		/// </summary>
		protected byte _FieldFlagChanged0 = default(byte);
		
		[HashAttribute(-1830594024)]
		[EbxFieldMetaAttribute(16547, 13, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool IgnoreResolutionScale { get => _IgnoreResolutionScale; set => _IgnoreResolutionScale = value; }
		protected bool _IgnoreResolutionScale = default(bool);
		
		[HashAttribute(-1380236405)]
		[EbxFieldMetaAttribute(34, 14, null, false, 0)]
		[FieldIndexAttribute(1)]
		public TextureResourceHandle TargetTexture { get => _TargetTexture; set => _TargetTexture = value; }
		protected TextureResourceHandle _TargetTexture = new TextureResourceHandle();

		public override bool Equals(Object obj)
		{
			// The is check also accepts subclasses, and it returns false for null before the cast
			// can run.
			if (obj is null || !(obj is RenderViewStaticState))
				return false;
			RenderViewStaticState d = (RenderViewStaticState)obj;
			return this.DebugName == d.DebugName
				&& this.Priority == d.Priority
				&& this.FieldFlagChanged0 == d.FieldFlagChanged0
				&& this.IgnoreResolutionScale == d.IgnoreResolutionScale
				&& this.TargetTexture == d.TargetTexture;
		}

		/// <summary>
		/// Uses the same scheme as the other state classes: start at FNV1Hash.Init, then for each
		/// field multiply by FNV1Hash.Prime and XOR in its hash. unchecked makes overflow wrap
		/// around.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ this.DebugName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Priority.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.IgnoreResolutionScale.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.TargetTexture.GetHashCode();
				return hash;
			}
		}
	}
}
