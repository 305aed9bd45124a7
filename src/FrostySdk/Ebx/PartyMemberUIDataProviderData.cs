/*
 * Gathers the settings an EntityData uses for one party member's UI entry: two UITextureRef icons,
 * a pointer to a TrustDescriptionAsset, four integers and two booleans. Each passes straight
 * through to a protected field. The icon fields start as new UITextureRef instances, the pointer
 * at its type's default, the integers at 0 and the booleans at false. Nothing here checks ranges
 * or ties the integers to one another.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- User Code --
	#endregion

	[EbxClassMeta(53, 4, 44, "Contact")]
	public class PartyMemberUIDataProviderData : EntityData
	{

		/// <summary>
		/// The two icon references start as separate instances. Changing one never touches the
		/// other unless a setter assigns the same object to both.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(41, 12, null, false, 0)]

		public UITextureRef EquippedIconID
		{
			get{return _EquippedIconID;}
			set{_EquippedIconID = value;}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(41, 16, null, false, 0)]

		public UITextureRef CanLevelUpIconID
		{
			get{return _CanLevelUpIconID;}
			set{_CanLevelUpIconID = value;}
		}

		/// <summary>
		/// A PointerRef whose meta attribute names TrustDescriptionAsset as the target type. Unlike
		/// the icon fields, it has no initializer.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(53, 20, typeof(TrustDescriptionAsset), false, 0)]

		public PointerRef TrustDescriptions
		{
			get{return _TrustDescriptions;}
			set{_TrustDescriptions = value;}
		}

		/// <summary>
		/// These four integers are independent values, and their setters store negatives or any
		/// other number as given.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(49405, 24, null, false, 0)]

		public int MainPlayerLevel
		{
			get{return _MainPlayerLevel;}
			set{_MainPlayerLevel = value;}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49405, 28, null, false, 0)]

		public int PartyMemberSlot
		{
			get{return _PartyMemberSlot;}
			set{_PartyMemberSlot = value;}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49405, 32, null, false, 0)]

		public int PartyMemberUIIndex
		{
			get{return _PartyMemberUIIndex;}
			set{_PartyMemberUIIndex = value;}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49405, 36, null, false, 0)]

		public int PaperdollCharacterID
		{
			get{return _PaperdollCharacterID;}
			set{_PaperdollCharacterID = value;}
		}

		/// <summary>
		/// UseForProgressionData and LevelIsHub are plain flags, both false on a new instance.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(49325, 40, null, false, 0)]

		public bool UseForProgressionData
		{
			get{return _UseForProgressionData;}
			set{_UseForProgressionData = value;}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49325, 41, null, false, 0)]

		public bool LevelIsHub
		{
			get{return _LevelIsHub;}
			set{_LevelIsHub = value;}
		}

		
		protected UITextureRef _EquippedIconID = new UITextureRef();
		protected UITextureRef _CanLevelUpIconID = new UITextureRef();
		protected PointerRef _TrustDescriptions;
		protected int _MainPlayerLevel;
		protected int _PartyMemberSlot;
		protected int _PartyMemberUIIndex;
		protected int _PaperdollCharacterID;
		protected bool _UseForProgressionData;
		protected bool _LevelIsHub;
		}
}
