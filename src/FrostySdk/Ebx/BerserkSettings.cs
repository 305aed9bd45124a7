/*
 * Data container for berserk behaviour. It holds four PointerRefs to movement, cover-query and
 * projectile settings, plus a float distance and a bool flag. Its __Id property reads through
 * GetId, which returns the stored id when set and otherwise builds a name from the runtime type.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 32, "BattleAIShared")]
	[Guid("a2bb6093-c5e2-71fc-d801-47321ff6e720")]
	public class BerserkSettings : DataContainer
    {
		protected PointerRef _MoveSettings;

		protected PointerRef _BerserkCoverQuery;

		protected PointerRef _MeleeProjectileSettings;

		protected PointerRef _ProjectileSettings;

		protected float _MaxBerserkDistance;

		protected bool _OnlyScriptable;

		/// <summary>
		/// Backing value for __Id. Only the __Id setter writes it, and only GetId reads it.
		/// </summary>
		protected CString __id = default(CString);

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		public CString __Id
		{
			get
			{
				// Returns GetId() rather than __id. If the setter is given an empty CString, the
				// getter yields the type-based name instead.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(50, 8u, typeof(MoveSettings), false, 0)]
		[FieldIndex(1)]
		public PointerRef MoveSettings
		{
			get
			{
				return _MoveSettings;
			}
			set
			{
				_MoveSettings = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 12u, typeof(CoverQueryData), false, 0)]
		public PointerRef BerserkCoverQuery
		{
			get
			{
				return _BerserkCoverQuery;
			}
			set
			{
				_BerserkCoverQuery = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(50, 16u, typeof(ProjectileSettings), false, 0)]
		public PointerRef MeleeProjectileSettings
		{
			get
			{
				return _MeleeProjectileSettings;
			}
			set
			{
				_MeleeProjectileSettings = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 20u, typeof(ProjectileSettings), false, 0)]
		public PointerRef ProjectileSettings
		{
			get
			{
				return _ProjectileSettings;
			}
			set
			{
				_ProjectileSettings = value;
			}
		}

		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(3)]
		public float MaxBerserkDistance
		{
			get
			{
				return _MaxBerserkDistance;
			}
			set
			{
				_MaxBerserkDistance = value;
			}
		}

		[EbxFieldMeta(24742, 28u, null, false, 0)]
		[FieldIndex(0)]
		public bool OnlyScriptable
		{
			get
			{
				return _OnlyScriptable;
			}
			set
			{
				_OnlyScriptable = value;
			}
		}

		/// <summary>
		/// Virtual, so a derived class can supply its own id rule. This version uses GetType(), so
		/// a subclass without an override reports its own class name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// Example: with DisplayModuleInClassId on, this class's attribute namespace
				// "BattleAIShared" gives "BattleAIShared.BerserkSettings". With the setting off,
				// no attribute, or an empty namespace, the result is just "BerserkSettings".
				if (GlobalAttributes.DisplayModuleInClassId && customAttribute != null && !(customAttribute.Namespace == ""))
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
