/*
 * Describes one multiplayer loadout for display: health and shield amounts, names and ranks for
 * two weapons, one equipment name, three booster names, and a texture id string for each named
 * item. Apart from plain get and set properties, its only logic is GetId, which derives a display
 * id from the runtime type when none is stored.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 72, "Contact")]
	public class MPLoadoutUIData : DataContainer
	{
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			// Reading __Id does not return the raw field while it is empty. Setting it stores the
			// value as given, so assigning an empty value brings back the derived name.
			get => GetId();
			set => __id = value;
		}
		protected CString __id = default(CString);
		/// <summary>
		/// Health and Shields, like the two ranks, are plain ints with no range check; zero or
		/// negative values are stored as given.
		/// </summary>
		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(0)]
		public int Health
		{
			get => _Health;
			set => _Health = value;
		}
		protected int _Health;

		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(1)]
		public int Shields
		{
			get => _Shields;
			set => _Shields = value;
		}
		protected int _Shields;

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString EquipmentName
		{
			get => _EquipmentName;
			set => _EquipmentName = value;
		}
		protected CString _EquipmentName = default(CString);

		/// <summary>
		/// Each named item has a matching TextureId property further down. Nothing in this class
		/// ties a name to its texture id or a weapon name to its rank, so callers must update these
		/// pairs together.
		/// </summary>
		[EbxFieldMeta(16509, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString Weapon1Name
		{
			get => _Weapon1Name;
			set => _Weapon1Name = value;
		}
		protected CString _Weapon1Name = default(CString);

		[EbxFieldMeta(49405, 24, null, false, 0)]
		[FieldIndex(4)]
		public int Weapon1Rank
		{
			get => _Weapon1Rank;
			set => _Weapon1Rank = value;
		}
		protected int _Weapon1Rank;

		[EbxFieldMeta(16509, 28, null, false, 0)]
		[FieldIndex(5)]
		public CString Weapon2Name
		{
			get => _Weapon2Name;
			set => _Weapon2Name = value;
		}
		protected CString _Weapon2Name = default(CString);

		[EbxFieldMeta(49405, 32, null, false, 0)]
		[FieldIndex(6)]
		public int Weapon2Rank
		{
			get => _Weapon2Rank;
			set => _Weapon2Rank = value;
		}
		protected int _Weapon2Rank;

		[EbxFieldMeta(16509, 36, null, false, 0)]
		[FieldIndex(7)]
		public CString Booster1Name
		{
			get => _Booster1Name;
			set => _Booster1Name = value;
		}
		protected CString _Booster1Name = default(CString);

		[EbxFieldMeta(16509, 40, null, false, 0)]
		[FieldIndex(8)]
		public CString Booster2Name
		{
			get => _Booster2Name;
			set => _Booster2Name = value;
		}
		protected CString _Booster2Name = default(CString);

		[EbxFieldMeta(16509, 44, null, false, 0)]
		[FieldIndex(9)]
		public CString Booster3Name
		{
			get => _Booster3Name;
			set => _Booster3Name = value;
		}
		protected CString _Booster3Name = default(CString);

		/// <summary>
		/// The texture id properties follow the same order as the names: equipment, weapon 1,
		/// weapon 2, then boosters 1 to 3.
		/// </summary>
		[EbxFieldMeta(16509, 48, null, false, 0)]
		[FieldIndex(10)]
		public CString EquipmentTextureId
		{
			get => _EquipmentTextureId;
			set => _EquipmentTextureId = value;
		}
		protected CString _EquipmentTextureId = default(CString);

		[EbxFieldMeta(16509, 52, null, false, 0)]
		[FieldIndex(11)]
		public CString Weapon1TextureId
		{
			get => _Weapon1TextureId;
			set => _Weapon1TextureId = value;
		}
		protected CString _Weapon1TextureId = default(CString);

		[EbxFieldMeta(16509, 56, null, false, 0)]
		[FieldIndex(12)]
		public CString Weapon2TextureId
		{
			get => _Weapon2TextureId;
			set => _Weapon2TextureId = value;
		}
		protected CString _Weapon2TextureId = default(CString);

		[EbxFieldMeta(16509, 60, null, false, 0)]
		[FieldIndex(13)]
		public CString Booster1TextureId
		{
			get => _Booster1TextureId;
			set => _Booster1TextureId = value;
		}
		protected CString _Booster1TextureId = default(CString);

		[EbxFieldMeta(16509, 64, null, false, 0)]
		[FieldIndex(14)]
		public CString Booster2TextureId
		{
			get => _Booster2TextureId;
			set => _Booster2TextureId = value;
		}
		protected CString _Booster2TextureId = default(CString);

		[EbxFieldMeta(16509, 68, null, false, 0)]
		[FieldIndex(15)]
		public CString Booster3TextureId
		{
			get => _Booster3TextureId;
			set => _Booster3TextureId = value;
		}
		protected CString _Booster3TextureId = default(CString);

		/// <summary>
		/// Virtual, so a subclass can replace the fallback. GetType() reads the runtime type, so a
		/// subclass that does not override this still gets its own name and its own meta attribute,
		/// not those of MPLoadoutUIData.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
