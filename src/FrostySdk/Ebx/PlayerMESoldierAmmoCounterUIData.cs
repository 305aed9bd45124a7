/*
 * Holds one ammo-counter record for a soldier HUD as an editable data container: clip and spare
 * counts with their maximums and normalized values, a weapon type, a texture pointer and a flag
 * for whether a texture is present. Each public property reads and writes its protected backing
 * field directly, with no validation or derived values. The __Id property gives the instance a
 * display name through GetId.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Inherits from <see cref="DataContainer">DataContainer</see>
	/// <para>Namespace: Contact</para>
	/// <para>DATA SIZE: 0x30 (48)</para>
	/// <para>Alignment: 8</para>
	/// </summary>
	[EbxClassMeta(53, 8, 48, "Contact")]
	public class PlayerMESoldierAmmoCounterUIData : DataContainer
	{
		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(0)]
		public int ClipAmmoCount
		{
			get => _ClipAmmoCount;
			set => _ClipAmmoCount = value;
		}

		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(1)]
		public int ClipMaxAmmo
		{
			get => _ClipMaxAmmo;
			set => _ClipMaxAmmo = value;
		}

		/// <summary>
		/// Stored as set; nothing here keeps it equal to ClipAmmoCount divided by ClipMaxAmmo, so
		/// whoever changes the counts must update this value too.
		/// </summary>
		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(2)]
		public float ClipNormalizedAmmo
		{
			get => _ClipNormalizedAmmo;
			set => _ClipNormalizedAmmo = value;
		}

		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(3)]
		public int SpareAmmoCount
		{
			get => _SpareAmmoCount;
			set => _SpareAmmoCount = value;
		}

		[EbxFieldMeta(49405, 24, null, false, 0)]
		[FieldIndex(4)]
		public int SpareMaxAmmo
		{
			get => _SpareMaxAmmo;
			set => _SpareMaxAmmo = value;
		}

		[EbxFieldMeta(49469, 28, null, false, 0)]
		[FieldIndex(5)]
		public float SpareNormalizedAmmo
		{
			get => _SpareNormalizedAmmo;
			set => _SpareNormalizedAmmo = value;
		}

		[EbxFieldMeta(49405, 32, null, false, 0)]
		[FieldIndex(6)]
		public int WeaponType
		{
			get => _WeaponType;
			set => _WeaponType = value;
		}

		[EbxFieldMeta(53, 36, typeof(TextureAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef HUDTexture
		{
			get => _HUDTexture;
			set => _HUDTexture = value;
		}

		/// <summary>
		/// Set independently of HUDTexture; the class does not tie this flag to whether the pointer
		/// is filled.
		/// </summary>
		[EbxFieldMeta(49325, 40, null, false, 0)]
		[FieldIndex(8)]
		public bool HasHUDTexture
		{
			get => _HasHUDTexture;
			set => _HasHUDTexture = value;
		}

		protected int _ClipAmmoCount;
		protected int _ClipMaxAmmo;
		protected float _ClipNormalizedAmmo;
		protected int _SpareAmmoCount;
		protected int _SpareMaxAmmo;
		protected float _SpareNormalizedAmmo;
		protected int _WeaponType;
		protected PointerRef _HUDTexture;
		protected bool _HasHUDTexture;

		[IsTransient]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		protected CString __id = default;
		/// <summary>
		/// Returns the stored id, or, when it equals the empty string, builds one from the type:
		/// with DisplayModuleInClassId on this gives "Contact.PlayerMESoldierAmmoCounterUIData",
		/// otherwise just the class name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute metaData = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
					if (metaData != null && metaData.Namespace != "")
						return metaData.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
			}

			return __id;
		}
	}
}
