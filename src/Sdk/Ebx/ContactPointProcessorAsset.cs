namespace Sdk.Ebx {
	/// <summary>
	///  Meta Information:
	///    Alignment: 8
	///    Size: 72
	///    Partition: AnimationInteractionToolKit (49)
	///</summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)72, "AnimationInteractionToolKit")]
	[global::GuidAttribute("9d847004-70ca-78aa-1dae-ec62a916f223")]
	[global::HashAttribute((int)8145362)]
	public class ContactPointProcessorAsset : global::Sdk.Ebx.QueryProcessorAsset {
		/// <summary>
		/// Every GS field is a PointerRef to an AntAsset, spaced 8 bytes apart from offset 56 to
		/// 104, followed by the two bus pointers at 112 and 120.
		/// </summary>
		protected global::Sdk.PointerRef _Dist3DGS;
		[global::HashAttribute((int)-574970213)]
		[global::EbxFieldMetaAttribute(index=(ushort)49,offset=56U,type=typeof(global::Sdk.Ebx.AntAsset),isArray=false,flags=(ushort)0)]
		[global::FieldIndexAttribute(3)]
		public global::Sdk.PointerRef Dist3DGS {
			get => _Dist3DGS;
			set => _Dist3DGS = value;
		}


		protected global::Sdk.PointerRef _DistNormalGS;
		[global::HashAttribute((int)-2075298546)]
		[global::EbxFieldMetaAttribute(index=(ushort)49,offset=64U,type=typeof(global::Sdk.Ebx.AntAsset),isArray=false,flags=(ushort)0)]
		[global::FieldIndexAttribute(4)]
		public global::Sdk.PointerRef DistNormalGS {
			get => _DistNormalGS;
			set => _DistNormalGS = value;
		}


		protected global::Sdk.PointerRef _DistTangentGS;
		[global::HashAttribute((int)132071926)]
		[global::EbxFieldMetaAttribute(index=(ushort)49,offset=72U,type=typeof(global::Sdk.Ebx.AntAsset),isArray=false,flags=(ushort)0)]
		[global::FieldIndexAttribute(5)]
		public global::Sdk.PointerRef DistTangentGS {
			get => _DistTangentGS;
			set => _DistTangentGS = value;
		}


		protected global::Sdk.PointerRef _AngleDegGS;
		[global::HashAttribute((int)-925690281)]
		[global::EbxFieldMetaAttribute(index=(ushort)49,offset=80U,type=typeof(global::Sdk.Ebx.AntAsset),isArray=false,flags=(ushort)0)]
		[global::FieldIndexAttribute(6)]
		public global::Sdk.PointerRef AngleDegGS {
			get => _AngleDegGS;
			set => _AngleDegGS = value;
		}


		protected global::Sdk.PointerRef _AngleRadGS;
		[global::HashAttribute((int)2090739797)]
		[global::EbxFieldMetaAttribute(index=(ushort)49,offset=88U,type=typeof(global::Sdk.Ebx.AntAsset),isArray=false,flags=(ushort)0)]
		[global::FieldIndexAttribute(7)]
		public global::Sdk.PointerRef AngleRadGS {
			get => _AngleRadGS;
			set => _AngleRadGS = value;
		}


		protected global::Sdk.PointerRef _PositionGS;
		[global::HashAttribute((int)1195562931)]
		[global::EbxFieldMetaAttribute(index=(ushort)49,offset=96U,type=typeof(global::Sdk.Ebx.AntAsset),isArray=false,flags=(ushort)0)]
		[global::FieldIndexAttribute(8)]
		public global::Sdk.PointerRef PositionGS {
			get => _PositionGS;
			set => _PositionGS = value;
		}


		protected global::Sdk.PointerRef _NormalGS;
		[global::HashAttribute((int)-827898089)]
		[global::EbxFieldMetaAttribute(index=(ushort)49,offset=104U,type=typeof(global::Sdk.Ebx.AntAsset),isArray=false,flags=(ushort)0)]
		[global::FieldIndexAttribute(9)]
		public global::Sdk.PointerRef NormalGS {
			get => _NormalGS;
			set => _NormalGS = value;
		}


		/// <summary>
		/// Should point to a RayCastResultBusAsset, while CollisionBus should point to a
		/// CollisionResultBusAsset. The two pointer targets are not interchangeable.
		/// </summary>
		protected global::Sdk.PointerRef _RayCastBus;
		[global::HashAttribute((int)-768630943)]
		[global::EbxFieldMetaAttribute(index=(ushort)49,offset=112U,type=typeof(global::Sdk.Ebx.RayCastResultBusAsset),isArray=false,flags=(ushort)0)]
		[global::FieldIndexAttribute(10)]
		public global::Sdk.PointerRef RayCastBus {
			get => _RayCastBus;
			set => _RayCastBus = value;
		}


		protected global::Sdk.PointerRef _CollisionBus;
		[global::HashAttribute((int)374044348)]
		[global::EbxFieldMetaAttribute(index=(ushort)49,offset=120U,type=typeof(global::Sdk.Ebx.CollisionResultBusAsset),isArray=false,flags=(ushort)0)]
		[global::FieldIndexAttribute(11)]
		public global::Sdk.PointerRef CollisionBus {
			get => _CollisionBus;
			set => _CollisionBus = value;
		}


		/// <summary>
		/// DistDim and AngleDim are Axes values 4 bytes apart, at offsets 128 and 132, placed after
		/// the 8-byte pointers.
		/// </summary>
		protected global::Sdk.Ebx.Axes _DistDim;
		[global::HashAttribute((int)433555778)]
		[global::EbxFieldMetaAttribute(index=(ushort)16517,offset=128U,type=null,isArray=false,flags=(ushort)0)]
		[global::FieldIndexAttribute(12)]
		public global::Sdk.Ebx.Axes DistDim {
			get => _DistDim;
			set => _DistDim = value;
		}


		protected global::Sdk.Ebx.Axes _AngleDim;
		[global::HashAttribute((int)-1172556053)]
		[global::EbxFieldMetaAttribute(index=(ushort)16517,offset=132U,type=null,isArray=false,flags=(ushort)0)]
		[global::FieldIndexAttribute(13)]
		public global::Sdk.Ebx.Axes AngleDim {
			get => _AngleDim;
			set => _AngleDim = value;
		}

	}
}
