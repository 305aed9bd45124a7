/*
 * Holds one render view's static settings as an Ebx data object: debug name, priority, target
 * texture handle, a resolution-scale flag and a change-flag byte. Each value sits in a protected
 * backing field behind a property whose attributes give its hash, field index and Ebx metadata.
 * Equals and GetHashCode use the same five values, so equal instances hash alike.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "RenderBase")]
	[Guid("bfa66e7d-ac08-fe51-c15c-29b7431d09ae")]
	public class RenderViewStaticState
	{
		protected uint _Priority;

		protected byte _FieldFlagChanged0;

		protected bool _IgnoreResolutionScale;

		/// <summary>
		/// FieldIndex does not follow declaration order; DebugName is declared first but has index
		/// 3.
		/// </summary>
		[Hash(1611368094)]
		[FieldIndex(3)]
		[EbxFieldMeta(8307, 0U, null, false, 0)]
		public CString DebugName { get => _DebugName; set => _DebugName = value; }

		[Hash(164421192)]
		[FieldIndex(0)]
		[EbxFieldMeta(24835, 8U, null, false, 0)]
		public uint Priority { get => _Priority; set => _Priority = value; }

		[Hash(-673607336)]
		[FieldIndex(4)]
		[EbxFieldMeta(24771, 12U, null, false, 0)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

		[Hash(234672947)]
		[FieldIndex(2)]
		[EbxFieldMeta(24739, 13U, null, false, 0)]
		public bool IgnoreResolutionScale { get => _IgnoreResolutionScale; set => _IgnoreResolutionScale = value; }

		[Hash(-53712096)]
		[FieldIndex(1)]
		[EbxFieldMeta(34, 14U, null, false, 0)]
		public TextureResourceHandle TargetTexture { get => _TargetTexture; set => _TargetTexture = value; }

		protected CString _DebugName = default(CString);
		protected TextureResourceHandle _TargetTexture = new TextureResourceHandle();

		public override bool Equals(object obj)
		{
			// Null and unrelated types are unequal, while instances of derived types pass this is
			// check.
			if (obj == null || !(obj is RenderViewStaticState))
			{
				return false;
			}

			RenderViewStaticState o = (RenderViewStaticState)obj;
			return (DebugName == o.DebugName && Priority == o.Priority && FieldFlagChanged0 == o.FieldFlagChanged0 && IgnoreResolutionScale == o.IgnoreResolutionScale && TargetTexture == o.TargetTexture);
		}

		public override int GetHashCode()
		{
			// Folds the fields in the same order Equals compares them: multiply by FNV1Hash.Prime,
			// then XOR in the field's hash, so the order of these lines affects the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ DebugName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Priority.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IgnoreResolutionScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TargetTexture.GetHashCode();
			return hash;
		}
	}
}
