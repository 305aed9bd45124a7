/*
 * Describes reticle state for a soldier HUD: fire accuracy, a target range, four target flags and
 * a pointer to a PlayerMESoldierAmmoCounterUIData record, so one reticle can link to the ammo
 * counter defined in its own container. Properties are plain pass-throughs to protected fields,
 * and __Id with GetId supplies a display name.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Inherits from <see cref="DataContainer">DataContainer</see>
	/// <para>Namespace: Contact</para>
	/// <para>DATA SIZE: 0x18 (24)</para>
	/// <para>Alignment: 8</para>
	/// </summary>
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class PlayerMESoldierReticleUIData : DataContainer
	{
		[EbxFieldMeta(49469, 8, null, false, 0)]
		[FieldIndex(0)]
		public float FireAccuracy
		{
			get => _FireAccuracy;
			set => _FireAccuracy = value;
		}

		/// <summary>
		/// The metadata names PlayerMESoldierAmmoCounterUIData as the target type; the counter
		/// record is referenced, not embedded.
		/// </summary>
		[EbxFieldMeta(53, 12, typeof(PlayerMESoldierAmmoCounterUIData), false, 0)]
		[FieldIndex(1)]
		public PointerRef CounterData
		{
			get => _CounterData;
			set => _CounterData = value;
		}

		/// <summary>
		/// Declared third but carries FieldIndex 6, placing it after the four flags at indices 2
		/// through 5.
		/// </summary>
		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(6)]
		public float TargetRange
		{
			get => _TargetRange;
			set => _TargetRange = value;
		}

		[EbxFieldMeta(49325, 20, null, false, 0)]
		[FieldIndex(2)]
		public bool HasTarget
		{
			get => _HasTarget;
			set => _HasTarget = value;
		}

		/// <summary>
		/// The four target flags are independent bools; nothing here prevents FriendlyTarget and
		/// EnemyTarget from both being true.
		/// </summary>
		[EbxFieldMeta(49325, 21, null, false, 0)]
		[FieldIndex(3)]
		public bool FriendlyTarget
		{
			get => _FriendlyTarget;
			set => _FriendlyTarget = value;
		}

		[EbxFieldMeta(49325, 22, null, false, 0)]
		[FieldIndex(4)]
		public bool EnemyTarget
		{
			get => _EnemyTarget;
			set => _EnemyTarget = value;
		}

		[EbxFieldMeta(49325, 23, null, false, 0)]
		[FieldIndex(5)]
		public bool DestructibleTarget
		{
			get => _DestructibleTarget;
			set => _DestructibleTarget = value;
		}

		protected float _FireAccuracy;
		protected PointerRef _CounterData;
		protected float _TargetRange;
		protected bool _HasTarget;
		protected bool _FriendlyTarget;
		protected bool _EnemyTarget;
		protected bool _DestructibleTarget;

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
		/// Falls back to the class name, prefixed with "Contact." when DisplayModuleInClassId is
		/// set, only while the stored id equals the empty string.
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
