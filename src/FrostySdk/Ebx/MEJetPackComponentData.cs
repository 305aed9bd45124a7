/*
 * Extends GameComponentData with a realm, the nine jump bindings, a jump input intent, a landing
 * status effect and five references to provider objects. It has no logic, because each property
 * reads and writes its field directly. FieldIndex values in this class start at 6 and rise in
 * declaration order to 14.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 320, "Contact")]
	public class MEJetPackComponentData : GameComponentData
	{
		protected Realm _Realm;
		/// <summary>
		/// AntBindings and LandStatusEffect are created with the instance. Realm and JumpAction
		/// take their types' default values, and the five PointerRef fields keep PointerRef's
		/// default until they are set.
		/// </summary>
		protected MEJetPackComponentBinding _AntBindings = new MEJetPackComponentBinding();
		protected InputTreeIntent _JumpAction;
		protected MEStatusEffectReference _LandStatusEffect = new MEStatusEffectReference();
		protected PointerRef _JumpStartDelay;
		protected PointerRef _JumpStartLocked;
		protected PointerRef _JumpMeleeStartPosition;
		protected PointerRef _JumpMeleeTargetVector;
		protected PointerRef _JumpMeleeRangeXZ;

		[EbxFieldMeta(49289, 96u, null, false, 0)]
		[FieldIndex(6)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[EbxFieldMeta(32809, 100u, null, false, 0)]
		[FieldIndex(7)]
		public MEJetPackComponentBinding AntBindings
		{
			get => _AntBindings;
			set => _AntBindings = value;
		}

		[EbxFieldMeta(49289, 280u, null, false, 0)]
		[FieldIndex(8)]
		public InputTreeIntent JumpAction
		{
			get => _JumpAction;
			set => _JumpAction = value;
		}

		[EbxFieldMeta(41, 284u, null, false, 0)]
		[FieldIndex(9)]
		public MEStatusEffectReference LandStatusEffect
		{
			get => _LandStatusEffect;
			set => _LandStatusEffect = value;
		}

		/// <summary>
		/// The five references carry FloatProvider, BoolProvider or Vector3Provider as their type
		/// argument. JumpStartDelay and JumpMeleeRangeXZ share FloatProvider, and the two melee
		/// vectors share Vector3Provider.
		/// </summary>
		[EbxFieldMeta(53, 288u, typeof(FloatProvider), false, 0)]
		[FieldIndex(10)]
		public PointerRef JumpStartDelay
		{
			get => _JumpStartDelay;
			set => _JumpStartDelay = value;
		}

		[EbxFieldMeta(53, 292u, typeof(BoolProvider), false, 0)]
		[FieldIndex(11)]
		public PointerRef JumpStartLocked
		{
			get => _JumpStartLocked;
			set => _JumpStartLocked = value;
		}

		[EbxFieldMeta(53, 296u, typeof(Vector3Provider), false, 0)]
		[FieldIndex(12)]
		public PointerRef JumpMeleeStartPosition
		{
			get => _JumpMeleeStartPosition;
			set => _JumpMeleeStartPosition = value;
		}

		[EbxFieldMeta(53, 300u, typeof(Vector3Provider), false, 0)]
		[FieldIndex(13)]
		public PointerRef JumpMeleeTargetVector
		{
			get => _JumpMeleeTargetVector;
			set => _JumpMeleeTargetVector = value;
		}

		[EbxFieldMeta(53, 304u, typeof(FloatProvider), false, 0)]
		[FieldIndex(14)]
		public PointerRef JumpMeleeRangeXZ
		{
			get => _JumpMeleeRangeXZ;
			set => _JumpMeleeRangeXZ = value;
		}
	}
}
