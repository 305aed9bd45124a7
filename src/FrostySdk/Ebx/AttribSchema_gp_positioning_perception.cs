/*
 * Holds eight PointerRef values for a class derived from AttribSchema, each exposed through a
 * property whose getter and setter only read or write its own protected field, with no checks,
 * conversion or links between properties. All behaviour beyond storage sits in the attributes: the
 * class carries hash, GUID and EbxClassMetaAttribute values, and each property carries a hash, an
 * EbxFieldMetaAttribute naming FloatCurve as its type, and a FieldIndexAttribute. The properties
 * can be read or written in any order, since none depends on another.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The third EbxClassMetaAttribute argument, 48, matches the field metadata below: the second
	/// EbxFieldMetaAttribute argument starts at 16 and steps by 4 per property in declaration
	/// order, so the eighth property has 44, and 44 + 4 = 48.
	/// </summary>
	[HashAttribute(-1446808609)]
	[EbxClassMetaAttribute(49, 4, 48, "TormetroAttribulatorShared")]
	[GuidAttribute("476a7399-8e37-d349-fb70-724f0eeb909a")]
	[TypeInfoGuidAttribute("3fa18f6d-2fdc-d813-394b-71a594aa2dea")]
	public class AttribSchema_gp_positioning_perception : AttribSchema {
		/// <summary>
		/// FieldIndexAttribute values in this class cover 2 through 9, each used once, but not in
		/// declaration order; this first property has 8. The property type is PointerRef, while the
		/// metadata names FloatCurve, and nothing here resolves the reference to a FloatCurve.
		/// </summary>
		[HashAttribute(-138042187)]
		[EbxFieldMetaAttribute(49, 16, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(8)]
		public PointerRef minPereceptionForAccurateMarkingOutOfPosition {
			get {
				return _minPereceptionForAccurateMarkingOutOfPosition;
			}
			set {
				_minPereceptionForAccurateMarkingOutOfPosition = value;
			}
		}
		[HashAttribute(237206802)]
		[EbxFieldMetaAttribute(49, 20, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef attackerInfoUpdateIntervalForLowPerception {
			get {
				return _attackerInfoUpdateIntervalForLowPerception;
			}
			set {
				_attackerInfoUpdateIntervalForLowPerception = value;
			}
		}
		[HashAttribute(-2083006583)]
		[EbxFieldMetaAttribute(49, 24, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(7)]
		public PointerRef minPerceptionForAccurateMarkingForAmateurDifficulty {
			get {
				return _minPerceptionForAccurateMarkingForAmateurDifficulty;
			}
			set {
				_minPerceptionForAccurateMarkingForAmateurDifficulty = value;
			}
		}
		[HashAttribute(-159135729)]
		[EbxFieldMetaAttribute(49, 28, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef attackerInfoUpdateIntervalMinWhenOutOfPosition {
			get {
				return _attackerInfoUpdateIntervalMinWhenOutOfPosition;
			}
			set {
				_attackerInfoUpdateIntervalMinWhenOutOfPosition = value;
			}
		}
		[HashAttribute(-1668062759)]
		[EbxFieldMetaAttribute(49, 32, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(9)]
		public PointerRef minPreceptionForAccurateMarkingDifficultyMappingTable {
			get {
				return _minPreceptionForAccurateMarkingDifficultyMappingTable;
			}
			set {
				_minPreceptionForAccurateMarkingDifficultyMappingTable = value;
			}
		}
		[HashAttribute(273153790)]
		[EbxFieldMetaAttribute(49, 36, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef attackerInfoUpdateIntervalForLowPerceptionWhenOutOfPosition {
			get {
				return _attackerInfoUpdateIntervalForLowPerceptionWhenOutOfPosition;
			}
			set {
				_attackerInfoUpdateIntervalForLowPerceptionWhenOutOfPosition = value;
			}
		}
		[HashAttribute(-1331671479)]
		[EbxFieldMetaAttribute(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef attackerInfoUpdateIntervalMin {
			get {
				return _attackerInfoUpdateIntervalMin;
			}
			set {
				_attackerInfoUpdateIntervalMin = value;
			}
		}
		[HashAttribute(382143152)]
		[EbxFieldMetaAttribute(49, 44, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef minPerceptionForAccurateMarking {
			get {
				return _minPerceptionForAccurateMarking;
			}
			set {
				_minPerceptionForAccurateMarking = value;
			}
		}
		/// <summary>
		/// These fields have no initializer, so each keeps the default value for PointerRef until
		/// its setter runs; a setter replaces the value without any check.
		/// </summary>
		protected PointerRef _minPereceptionForAccurateMarkingOutOfPosition;
		protected PointerRef _attackerInfoUpdateIntervalForLowPerception;
		protected PointerRef _minPerceptionForAccurateMarkingForAmateurDifficulty;
		protected PointerRef _attackerInfoUpdateIntervalMinWhenOutOfPosition;
		protected PointerRef _minPreceptionForAccurateMarkingDifficultyMappingTable;
		protected PointerRef _attackerInfoUpdateIntervalForLowPerceptionWhenOutOfPosition;
		protected PointerRef _attackerInfoUpdateIntervalMin;
		protected PointerRef _minPerceptionForAccurateMarking;
	}
}
