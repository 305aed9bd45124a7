/*
 * Holds two PointerRef fields as a value object that other types embed directly. It defines
 * equality over both references and builds its hash from the same two references.
 */
using FrostySdk.Attributes;
using System.Numerics;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e1710d30-5c94-145f-a72c-8b1038509f73")]
	[EbxClassMeta(36, 4, 8, "WSShared")]
	public class SquadronAILocomotionSettings
	{
		[EbxFieldMeta(50, 0, typeof(SquadronAIDrivenLocomotionSettings), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef DrivenLocomotionSettings
		{
			get => _DrivenLocomotionSettings;
			set => _DrivenLocomotionSettings = value;
		}
		[EbxFieldMeta(50, 4, null, false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef KeyframedLocomotionSettings
		{
			get => _KeyframedLocomotionSettings;
			set => _KeyframedLocomotionSettings = value;
		}
		protected PointerRef _DrivenLocomotionSettings;
		protected PointerRef _KeyframedLocomotionSettings;

		/// <summary>
		/// Returns false for null or for any other type. Otherwise it returns true only when both
		/// references compare equal under PointerRef's == operator.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SquadronAILocomotionSettings))
				return false;

			SquadronAILocomotionSettings lhs = (SquadronAILocomotionSettings)obj;
			return true
				&& DrivenLocomotionSettings == lhs.DrivenLocomotionSettings
				&& KeyframedLocomotionSettings == lhs.KeyframedLocomotionSettings;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init, then for each reference in turn multiplies by the prime and
		/// XORs in that reference's hash, so the order matters. Overflow wraps in the default
		/// unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;

			hash = (hash * FNV1Hash.Prime) ^ DrivenLocomotionSettings.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ KeyframedLocomotionSettings.GetHashCode();

			return hash;
		}
	}
}
