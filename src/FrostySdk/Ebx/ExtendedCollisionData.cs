/*
 * Holds collision tuning values: a base radius, added radii for terrain and character collision, a
 * character collision distance and three flags. Properties are plain get/set wrappers over
 * protected fields. The FieldIndex values do not follow declaration order: the three flags take
 * indices 2 to 4, while the two character-collision floats take 5 and 6. ExtendedMECollisionData
 * derives from this class and adds one field, so it shares these members and GetId.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "ContactCamera")]
	public class ExtendedCollisionData : DataContainer
	{
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		[IsTransient]
		[DisplayName("Id")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(49469, 8u, null, false, 0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		[EbxFieldMeta(49469, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float TerrainCollisionAddedRadius
		{
			get
			{
				return _TerrainCollisionAddedRadius;
			}
			set
			{
				_TerrainCollisionAddedRadius = value;
			}
		}

		/// <summary>
		/// Declared before the flags but indexed after them; moving this declaration does not
		/// change its index, which stays 5.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(49469, 16u, null, false, 0)]
		public float CharacterCollisionAddedRadius
		{
			get
			{
				return _CharacterCollisionAddedRadius;
			}
			set
			{
				_CharacterCollisionAddedRadius = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49469, 20u, null, false, 0)]
		public float CharacterCollisionDistance
		{
			get
			{
				return _CharacterCollisionDistance;
			}
			set
			{
				_CharacterCollisionDistance = value;
			}
		}

		[EbxFieldMeta(49325, 24u, null, false, 0)]
		[FieldIndex(2)]
		public bool CollideWithCharacters
		{
			get
			{
				return _CollideWithCharacters;
			}
			set
			{
				_CollideWithCharacters = value;
			}
		}

		[EbxFieldMeta(49325, 25u, null, false, 0)]
		[FieldIndex(3)]
		public bool ToggleCharacterVisibilityOnCollision
		{
			get
			{
				return _ToggleCharacterVisibilityOnCollision;
			}
			set
			{
				_ToggleCharacterVisibilityOnCollision = value;
			}
		}

		[EbxFieldMeta(49325, 26u, null, false, 0)]
		[FieldIndex(4)]
		public bool TogglePlayerVisibilityOnCollision
		{
			get
			{
				return _TogglePlayerVisibilityOnCollision;
			}
			set
			{
				_TogglePlayerVisibilityOnCollision = value;
			}
		}

		/// <summary>
		/// Virtual and protected, so ExtendedMECollisionData inherits this fallback. For that
		/// subclass GetType() gives the subclass, so the result comes from its own attribute, for
		/// example Contact.ExtendedMECollisionData rather than a ContactCamera prefix.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected float _Radius;

		protected float _TerrainCollisionAddedRadius;

		protected float _CharacterCollisionAddedRadius;

		protected float _CharacterCollisionDistance;

		protected bool _CollideWithCharacters;

		protected bool _ToggleCharacterVisibilityOnCollision;

		protected bool _TogglePlayerVisibilityOnCollision;

		/// <summary>
		/// Holds the explicit id written through the __Id setter; GetId prefers it whenever it is
		/// not empty.
		/// </summary>
		protected CString __id = default(CString);
	}
}
