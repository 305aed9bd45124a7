/*
 * Declares an entity data class that adds a realm, a float speed and a circular flag to
 * EntityData, each a plain property with no validation, so negative or NaN speeds are stored as
 * given.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("621f84ba-225e-dcf7-475e-c5cdc9a1d9be")]
	[ArrayGuidAttribute("21be2851-e006-43c9-e542-c53483261eaa")]
	[EbxClassMetaAttribute(53, 4, 24, "BattleAIShared")]
	public class WaypointsWalkerEntityData : EntityData
	{
		protected Realm _Realm;

		protected float _Speed;

		protected bool _Circular;

		[FieldIndex(1)]
		[EbxFieldMetaAttribute(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// Speed is declared before Circular but has FieldIndex 3 against Circular's 2, so source
		/// order and index order differ.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMetaAttribute(24886, 16, null, false, 0)]
		public float Speed
		{
			get
			{
				return _Speed;
			}
			set
			{
				_Speed = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMetaAttribute(24742, 20, null, false, 0)]
		public bool Circular
		{
			get
			{
				return _Circular;
			}
			set
			{
				_Circular = value;
			}
		}
	}
}
