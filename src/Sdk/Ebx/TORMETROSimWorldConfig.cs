namespace Sdk.Ebx
{
	/// <summary>
	/// Record of pointer links to grouped animation assets; every field is a reference of type code
	/// 49 to an AntAsset.
	/// </summary>
	[global::EbxClassMetaAttribute(48u, 8, 64, "AnimationTORMETROPhysicsBase")]
	[global::GuidAttribute("811e507e-49aa-f60f-0707-0d5a6f944374")]
	[global::TypeInfoGuidAttribute("f60f49aa-0707-5a0d-6f94-4374e01b5cfb")]
	[global::HashAttribute(-316939376)]
	public class TORMETROSimWorldConfig : AntAsset
	{
		public TORMETROSimWorldConfig()
			: base()
		{
		}
		/// <summary>
		/// References are eight bytes apart starting at 40 (40, 48, ... 120), so field index n lies
		/// at 32 + 8n; inserting a field shifts every later offset.
		/// </summary>
		protected Sdk.PointerRef _CollisionAssets;
		[global::HashAttribute(-1331041534)]
		[global::FieldIndexAttribute(1)]
		[global::EbxFieldMetaAttribute(49, 40U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public Sdk.PointerRef CollisionAssets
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

		protected Sdk.PointerRef _IKAssets;
		[global::HashAttribute(1932991181)]
		[global::FieldIndexAttribute(2)]
		[global::EbxFieldMetaAttribute(49, 48U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public Sdk.PointerRef IKAssets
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

		protected Sdk.PointerRef _ActionSystemAssets;
		[global::HashAttribute(-887560791)]
		[global::FieldIndexAttribute(3)]
		[global::EbxFieldMetaAttribute(49, 56U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public Sdk.PointerRef ActionSystemAssets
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

		protected Sdk.PointerRef _PlayerGSAssets;
		[global::HashAttribute(562878510)]
		[global::FieldIndexAttribute(4)]
		[global::EbxFieldMetaAttribute(49, 64U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public Sdk.PointerRef PlayerGSAssets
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

		protected Sdk.PointerRef _AnimatabldaldaTix;
		[global::HashAttribute(179324361)]
		[global::FieldIndexAttribute(5)]
		[global::EbxFieldMetaAttribute(49, 72U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public Sdk.PointerRef AnimatabldaldaTix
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

		protected Sdk.PointerRef _LocoAssets;
		[global::HashAttribute(-1088887568)]
		[global::FieldIndexAttribute(6)]
		[global::EbxFieldMetaAttribute(49, 80U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public Sdk.PointerRef LocoAssets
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

		protected Sdk.PointerRef _LocoPerGenAssets;
		[global::HashAttribute(1896919855)]
		[global::FieldIndexAttribute(7)]
		[global::EbxFieldMetaAttribute(49, 88U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public Sdk.PointerRef LocoPerGenAssets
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

		/// <summary>
		/// Kept at index 8 and offset 96 like its neighbours; removing it would shift every later
		/// link's position.
		/// </summary>
		protected Sdk.PointerRef _BogusLocoAssets;
		[global::HashAttribute(1760733888)]
		[global::FieldIndexAttribute(8)]
		[global::EbxFieldMetaAttribute(49, 96U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public Sdk.PointerRef BogusLocoAssets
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

		protected Sdk.PointerRef _PTMAssets;
		[global::HashAttribute(6007877)]
		[global::FieldIndexAttribute(9)]
		[global::EbxFieldMetaAttribute(49, 104U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public Sdk.PointerRef PTMAssets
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

		protected Sdk.PointerRef _BMAssets;
		[global::HashAttribute(657281118)]
		[global::FieldIndexAttribute(10)]
		[global::EbxFieldMetaAttribute(49, 112U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public Sdk.PointerRef BMAssets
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
		/// Final reference at 120; its eight bytes reach 128.
		/// </summary>
		protected Sdk.PointerRef _CurvdaldaTix;
		[global::HashAttribute(631374595)]
		[global::FieldIndexAttribute(11)]
		[global::EbxFieldMetaAttribute(49, 120U, typeof(Sdk.Ebx.AntAsset), false, 0)]
		public Sdk.PointerRef CurvdaldaTix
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
