/*
 * Describes an evade task with provider references for distance, ray clearance, vertical
 * readjustments, projectile, reference vector, reference position and disabling seeking
 * projectiles. It also holds a MovementStyleType and two flags. Each field is independent storage,
 * and nothing here ties one field to another.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 48, "Contact")]
    public class BT_Evade : BTTaskFunc
    {
		protected PointerRef _Distance;
		[EbxFieldMeta(0x35, 12u, typeof(FloatProvider), false, 0)]
		[FieldIndex(1)]
        public PointerRef Distance { get => _Distance; set => _Distance = value;  }
		
		protected PointerRef _RayClearance;
		[EbxFieldMeta(0x35, 16u, typeof(FloatProvider), false, 0)]
		[FieldIndex(2)]
        public PointerRef RayClearance { get => _RayClearance; set => _RayClearance = value;  }
		
		/// <summary>
		/// FieldIndex 4 follows ApplyMovementStyle at 3, which is declared much further down.
		/// Indices 1 to 10 in this class are not in declaration order.
		/// </summary>
		protected MovementStyleType _MovementStyleToApply;
		[EbxFieldMeta(0xC089, 20u, null, false, 0)]
		[FieldIndex(4)]
        public MovementStyleType MovementStyleToApply { get => _MovementStyleToApply; set => _MovementStyleToApply = value;  }
		
		protected PointerRef _VerticalReadjustments;
		[EbxFieldMeta(0x35, 24u, typeof(BoolProvider), false, 0)]
		[FieldIndex(5)]
        public PointerRef VerticalReadjustments { get => _VerticalReadjustments; set => _VerticalReadjustments = value;  }
		
		protected PointerRef _Projectile;
		[EbxFieldMeta(0x35, 28u, typeof(EntityProvider), false, 0)]
		[FieldIndex(6)]
        public PointerRef Projectile { get => _Projectile; set => _Projectile = value;  }
		
		protected PointerRef _ReferenceVector;
		[EbxFieldMeta(0x35, 32u, typeof(Vector3Provider), false, 0)]
		[FieldIndex(7)]
        public PointerRef ReferenceVector { get => _ReferenceVector; set => _ReferenceVector = value;  }
		
		protected PointerRef _ReferencePosition;
		[EbxFieldMeta(0x35, 36u, typeof(Vector3Provider), false, 0)]
		[FieldIndex(8)]
        public PointerRef ReferencePosition { get => _ReferencePosition; set => _ReferencePosition = value;  }
		
		protected PointerRef _DisableIncommingSeekingProjectiles;
		[EbxFieldMeta(0x35, 40u, typeof(BoolProvider), false, 0)]
		[FieldIndex(10)]
        public PointerRef DisableIncommingSeekingProjectiles { get => _DisableIncommingSeekingProjectiles; set => _DisableIncommingSeekingProjectiles = value;  }
		
		/// <summary>
		/// Declared after all the references but given FieldIndex 3. When editing, keep every index
		/// from 1 to 10 unique, since nothing here enforces it.
		/// </summary>
		protected bool _ApplyMovementStyle;
		[EbxFieldMeta(0xC0AD, 44u, null, false, 0)]
		[FieldIndex(3)]
        public bool ApplyMovementStyle { get => _ApplyMovementStyle; set => _ApplyMovementStyle = value;  }
		
		/// <summary>
		/// FieldIndex 9 falls between ReferencePosition (8) and DisableIncommingSeekingProjectiles
		/// (10), even though this field is declared last.
		/// </summary>
		protected bool _UseGoToPosition;
		[EbxFieldMeta(0xC0AD, 45u, null, false, 0)]
		[FieldIndex(9)]
		public bool UseGoToPosition { get => _UseGoToPosition; set => _UseGoToPosition = value; }
    }
}
