/*
 * Extends QueryProcessorAsset with references and settings for contact point processing: seven
 * PointerRef fields whose attributes type them as AntAsset, one reference typed as
 * RayCastResultBusAsset, one typed as CollisionResultBusAsset, and two Axes values. Each property
 * is a plain get/set over a protected field that has no initializer and no checks. The FieldIndex
 * values run from 3 to 13 in declaration order.
 */
namespace Sdk.Ebx {
	/// <summary>
	///  Meta Information:
	///    Alignment: 8
	///    Size: 72
	///    Partition: AnimationInteractionToolKit (49)
	///</summary>
	[EbxClassMetaAttribute(49, 8, 72, "AnimationInteractionToolKit")]
	[GuidAttribute("9d847004-70ca-78aa-1dae-ec62a916f223")]
	[HashAttribute(8145362)]
	public class ContactPointProcessorAsset : global::Sdk.Ebx.QueryProcessorAsset {
		/// <summary>
		/// The attributes of Dist3DGS through NormalGS all name the same AntAsset type, so nothing
		/// here stops one of them being assigned where another was meant.
		/// </summary>
		protected PointerRef _Dist3DGS;
		[HashAttribute(-574970213)]
		[EbxFieldMetaAttribute(49, 56U, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef Dist3DGS {
			get => _Dist3DGS;
			set => _Dist3DGS = value;
		}


		protected PointerRef _DistNormalGS;
		[HashAttribute(-2075298546)]
		[EbxFieldMetaAttribute(49, 64U, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef DistNormalGS {
			get => _DistNormalGS;
			set => _DistNormalGS = value;
		}


		protected PointerRef _DistTangentGS;
		[HashAttribute(132071926)]
		[EbxFieldMetaAttribute(49, 72U, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef DistTangentGS {
			get => _DistTangentGS;
			set => _DistTangentGS = value;
		}


		/// <summary>
		/// AngleDegGS and AngleRadGS are separate references, and setting one does not update the
		/// other.
		/// </summary>
		protected PointerRef _AngleDegGS;
		[HashAttribute(-925690281)]
		[EbxFieldMetaAttribute(49, 80U, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef AngleDegGS {
			get => _AngleDegGS;
			set => _AngleDegGS = value;
		}


		protected PointerRef _AngleRadGS;
		[HashAttribute(2090739797)]
		[EbxFieldMetaAttribute(49, 88U, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(7)]
		public PointerRef AngleRadGS {
			get => _AngleRadGS;
			set => _AngleRadGS = value;
		}


		/// <summary>
		/// PositionGS and NormalGS come after the distance and angle references in FieldIndex
		/// order, at 8 and 9.
		/// </summary>
		protected PointerRef _PositionGS;
		[HashAttribute(1195562931)]
		[EbxFieldMetaAttribute(49, 96U, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(8)]
		public PointerRef PositionGS {
			get => _PositionGS;
			set => _PositionGS = value;
		}


		protected PointerRef _NormalGS;
		[HashAttribute(-827898089)]
		[EbxFieldMetaAttribute(49, 104U, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndexAttribute(9)]
		public PointerRef NormalGS {
			get => _NormalGS;
			set => _NormalGS = value;
		}


		/// <summary>
		/// RayCastBus and CollisionBus differ from the fields above in the type their attributes
		/// name: RayCastResultBusAsset and CollisionResultBusAsset.
		/// </summary>
		protected PointerRef _RayCastBus;
		[HashAttribute(-768630943)]
		[EbxFieldMetaAttribute(49, 112U, typeof(global::Sdk.Ebx.RayCastResultBusAsset), false, 0)]
		[FieldIndexAttribute(10)]
		public PointerRef RayCastBus {
			get => _RayCastBus;
			set => _RayCastBus = value;
		}


		protected PointerRef _CollisionBus;
		[HashAttribute(374044348)]
		[EbxFieldMetaAttribute(49, 120U, typeof(global::Sdk.Ebx.CollisionResultBusAsset), false, 0)]
		[FieldIndexAttribute(11)]
		public PointerRef CollisionBus {
			get => _CollisionBus;
			set => _CollisionBus = value;
		}


		/// <summary>
		/// DistDim and AngleDim are Axes enum values, not references, and hold the enum's zero
		/// value until they are assigned.
		/// </summary>
		protected global::Sdk.Ebx.Axes _DistDim;
		[HashAttribute(433555778)]
		[EbxFieldMetaAttribute(16517, 128U, null, false, 0)]
		[FieldIndexAttribute(12)]
		public global::Sdk.Ebx.Axes DistDim {
			get => _DistDim;
			set => _DistDim = value;
		}


		/// <summary>
		/// AngleDim is set independently of DistDim, so the two can hold different Axes values.
		/// </summary>
		protected global::Sdk.Ebx.Axes _AngleDim;
		[HashAttribute(-1172556053)]
		[EbxFieldMetaAttribute(16517, 132U, null, false, 0)]
		[FieldIndexAttribute(13)]
		public global::Sdk.Ebx.Axes AngleDim {
			get => _AngleDim;
			set => _AngleDim = value;
		}

	}
}
