/*
 * Declares a DataContainer holding a movement token count, a minimum and maximum token cooldown, a
 * per-move cooldown increment and a minimum time in cover. It also has an __Id property whose
 * getter falls back to a name derived from the runtime type.
 */
using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 28, "BattleAIShared")]
	[Guid("7df750f7-968b-daff-58a4-6d74f7524bf4")]
	public class CombatCoverMovementSettings : DataContainer
	{
		/// <summary>
		/// The setter stores the value as given, but the getter goes through GetId. Storing an
		/// empty string therefore makes the getter report the derived name again rather than an
		/// empty id.
		/// </summary>
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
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

		[EbxFieldMeta(24838, 8u, null, false, 0)]
		[FieldIndex(0)]
		public uint MovementTokenCount
		{
			get
			{
				return _MovementTokenCount;
			}
			set
			{
				_MovementTokenCount = value;
			}
		}

		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float MinTokenCooldown
		{
			get
			{
				return _MinTokenCooldown;
			}
			set
			{
				_MinTokenCooldown = value;
			}
		}

		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(2)]
		public float MaxTokenCooldown
		{
			get
			{
				return _MaxTokenCooldown;
			}
			set
			{
				_MaxTokenCooldown = value;
			}
		}

		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(3)]
		public float SoldierMoveGlobalTokenCooldownIncrement
		{
			get
			{
				return _SoldierMoveGlobalTokenCooldownIncrement;
			}
			set
			{
				_SoldierMoveGlobalTokenCooldownIncrement = value;
			}
		}

		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(4)]
		public float SoldierMinTimeInCover
		{
			get
			{
				return _SoldierMinTimeInCover;
			}
			set
			{
				_SoldierMinTimeInCover = value;
			}
		}

		protected CString __id = default(CString);

		protected uint _MovementTokenCount;

		protected float _MinTokenCooldown;

		protected float _MaxTokenCooldown;

		protected float _SoldierMoveGlobalTokenCooldownIncrement;

		protected float _SoldierMinTimeInCover;

		/// <summary>
		/// The derived id is rebuilt on every read and never stored, so it follows later changes to
		/// GlobalAttributes.DisplayModuleInClassId. With that flag off the result is
		/// "CombatCoverMovementSettings". With the flag on and an attribute Namespace of "Ns", the
		/// result is "Ns.CombatCoverMovementSettings".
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
	}
}
