/*
 * Groups eleven PointerRef references on a type derived from AntAsset, each exposed as a get/set
 * property over a protected backing field. Each EbxFieldMetaAttribute passes
 * typeof(Sdk.Ebx.AntAsset), and the field indices run from 1 to 11 in declaration order. Nothing
 * here resolves, loads or checks the references; the class just keeps whatever is assigned.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 64, "AnimationTORMETROPhysicsBase")]
	[GuidAttribute("811e507e-49aa-f60f-0707-0d5a6f944374")]
	[TypeInfoGuidAttribute("f60f49aa-0707-5a0d-6f94-4374e01b5cfb")]
	[HashAttribute(-316939376)]
	public class TORMETROSimWorldConfig : AntAsset
	{
		/// <summary>
		/// None of the PointerRef fields has an initializer, so after this empty constructor each
		/// one holds its type's default value.
		/// </summary>
		public TORMETROSimWorldConfig()
			: base()
		{
		}
		/// <summary>
		/// Each setter replaces its stored reference outright and touches no other field, so two
		/// properties may hold the same reference without conflict.
		/// </summary>
		protected PointerRef _CollisionAssets;
		[HashAttribute(-1331041534)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(49, 40U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public PointerRef CollisionAssets
		{
			get
			{
				return _CollisionAssets;
			}
			set
			{
				_CollisionAssets = value;
			}
		}

		protected PointerRef _IKAssets;
		[HashAttribute(1932991181)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(49, 48U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public PointerRef IKAssets
		{
			get
			{
				return _IKAssets;
			}
			set
			{
				_IKAssets = value;
			}
		}

		protected PointerRef _ActionSystemAssets;
		[HashAttribute(-887560791)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(49, 56U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public PointerRef ActionSystemAssets
		{
			get
			{
				return _ActionSystemAssets;
			}
			set
			{
				_ActionSystemAssets = value;
			}
		}

		protected PointerRef _PlayerGSAssets;
		[HashAttribute(562878510)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(49, 64U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public PointerRef PlayerGSAssets
		{
			get
			{
				return _PlayerGSAssets;
			}
			set
			{
				_PlayerGSAssets = value;
			}
		}

		/// <summary>
		/// AnimatabldaldaTix is declared, stored and annotated exactly like its neighbours, at
		/// field index 5.
		/// </summary>
		protected PointerRef _AnimatabldaldaTix;
		[HashAttribute(179324361)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(49, 72U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public PointerRef AnimatabldaldaTix
		{
			get
			{
				return _AnimatabldaldaTix;
			}
			set
			{
				_AnimatabldaldaTix = value;
			}
		}

		protected PointerRef _LocoAssets;
		[HashAttribute(-1088887568)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(49, 80U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public PointerRef LocoAssets
		{
			get
			{
				return _LocoAssets;
			}
			set
			{
				_LocoAssets = value;
			}
		}

		protected PointerRef _LocoPerGenAssets;
		[HashAttribute(1896919855)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(49, 88U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public PointerRef LocoPerGenAssets
		{
			get
			{
				return _LocoPerGenAssets;
			}
			set
			{
				_LocoPerGenAssets = value;
			}
		}

		protected PointerRef _BogusLocoAssets;
		[HashAttribute(1760733888)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(49, 96U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public PointerRef BogusLocoAssets
		{
			get
			{
				return _BogusLocoAssets;
			}
			set
			{
				_BogusLocoAssets = value;
			}
		}

		protected PointerRef _PTMAssets;
		[HashAttribute(6007877)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(49, 104U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public PointerRef PTMAssets
		{
			get
			{
				return _PTMAssets;
			}
			set
			{
				_PTMAssets = value;
			}
		}

		protected PointerRef _BMAssets;
		[HashAttribute(657281118)]
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(49, 112U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public PointerRef BMAssets
		{
			get
			{
				return _BMAssets;
			}
			set
			{
				_BMAssets = value;
			}
		}

		/// <summary>
		/// CurvdaldaTix is the last field, at index 11, and follows the same pass-through pattern
		/// as the others.
		/// </summary>
		protected PointerRef _CurvdaldaTix;
		[HashAttribute(631374595)]
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(49, 120U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public PointerRef CurvdaldaTix
		{
			get
			{
				return _CurvdaldaTix;
			}
			set
			{
				_CurvdaldaTix = value;
			}
		}
	}
}
