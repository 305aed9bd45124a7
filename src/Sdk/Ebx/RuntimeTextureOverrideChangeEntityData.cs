/*
 * Declares entity data carrying a Realm, three RuntimeTextureOverridePolicyEnum values and two
 * flags, each stored in a protected field behind a plain property, with no equality override of
 * its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "TormetroRenderingShared")]
	[Guid("17c142a0-f92b-e7aa-20a7-0237495f21ee")]
	[Hash(1086012535)]
	public class RuntimeTextureOverrideChangeEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex places each flag directly before an enum value: Realm 1, NewOverride 2,
		/// SetOverrideOnInit 3, OnInitOverride 4, SetOverrideOnDeinit 5 and OnDeinitOverride 6. The
		/// declaration order follows neither sequence.
		/// </summary>
		[Hash(-1944845280)]
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(6)]
		public RuntimeTextureOverridePolicyEnum OnDeinitOverride
		{
			get { return _OnDeinitOverride; }
			set { _OnDeinitOverride = value; }
		}

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 36, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		[Hash(-2099083803)]
		[EbxFieldMeta(16517, 40, null, false, 0)]
		[FieldIndex(2)]
		public RuntimeTextureOverridePolicyEnum NewOverride
		{
			get { return _NewOverride; }
			set { _NewOverride = value; }
		}

		[Hash(295260381)]
		[EbxFieldMeta(16517, 44, null, false, 0)]
		[FieldIndex(4)]
		public RuntimeTextureOverridePolicyEnum OnInitOverride
		{
			get { return _OnInitOverride; }
			set { _OnInitOverride = value; }
		}

		[Hash(-1452260169)]
		[EbxFieldMeta(16547, 48, null, false, 0)]
		[FieldIndex(5)]
		public bool SetOverrideOnDeinit
		{
			get { return _SetOverrideOnDeinit; }
			set { _SetOverrideOnDeinit = value; }
		}

		[Hash(-1423320638)]
		[EbxFieldMeta(16547, 49, null, false, 0)]
		[FieldIndex(3)]
		public bool SetOverrideOnInit
		{
			get { return _SetOverrideOnInit; }
			set { _SetOverrideOnInit = value; }
		}

		/// <summary>
		/// None of these fields has an initializer, so each keeps its type's default until it is
		/// set.
		/// </summary>
		protected RuntimeTextureOverridePolicyEnum _OnDeinitOverride;
		protected Realm _Realm;
		protected RuntimeTextureOverridePolicyEnum _NewOverride;
		protected RuntimeTextureOverridePolicyEnum _OnInitOverride;
		protected bool _SetOverrideOnDeinit;
		protected bool _SetOverrideOnInit;
	}
}
