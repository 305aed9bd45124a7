/*
 * Holds one DataContainer record of shot-timing values: a shooting player id, two sweet-spot
 * floats, a world transform, a scale setting and five flags. Each of these is a plain property
 * over a protected backing field, with no validation or range checks. The Id annotation is the one
 * member with logic. Its getter goes through the virtual GetId, which derives a type-based name
 * whenever the stored id is empty. Its setter stores the raw value as given.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[Hash(-1599970680)]
	[EbxClassMeta(49, 16, 96, "TormetroIndicatorSystemShared")]
	[Guid("2d2b689c-2633-5baa-4891-6b5bb627794a")]
	public class ShotTimingFrame : DataContainer
	{
		/// <summary>
		/// Its FieldIndex of -2 lies below the 0 to 9 used by the data properties. The setter
		/// writes __id directly and skips GetId, so assigning an empty id does not keep it empty:
		/// the getter then reports the derived type name instead.
		/// </summary>
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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

		/// <summary>
		/// Declaration order does not follow FieldIndex here. This property is index 4 yet declared
		/// first, while IsValid, index 0, is declared seventh. Take order from the attribute, not
		/// from where a property sits in the source.
		/// </summary>
		[FieldIndex(4)]
		[Hash(-53020952)]
		[EbxFieldMeta(24819, 24u, null, false, 0)]
		public int ShootingPlayerId
		{
			get
			{
				return _ShootingPlayerId;
			}
			set
			{
				_ShootingPlayerId = value;
			}
		}

		[FieldIndex(8)]
		[Hash(-1258389701)]
		[EbxFieldMeta(24883, 28u, null, false, 0)]
		public float SweetSpotScore
		{
			get
			{
				return _SweetSpotScore;
			}
			set
			{
				_SweetSpotScore = value;
			}
		}

		[FieldIndex(5)]
		[Hash(-1358912362)]
		[EbxFieldMeta(26658, 32u, null, false, 0)]
		public LinearTransform WorldTransform
		{
			get
			{
				return _WorldTransform;
			}
			set
			{
				_WorldTransform = value;
			}
		}

		[FieldIndex(7)]
		[Hash(2124833975)]
		[EbxFieldMeta(24883, 96u, null, false, 0)]
		public float SweetSpotMeter
		{
			get
			{
				return _SweetSpotMeter;
			}
			set
			{
				_SweetSpotMeter = value;
			}
		}

		[FieldIndex(6)]
		[Hash(-563790487)]
		[EbxFieldMeta(24819, 100u, null, false, 0)]
		public int ScaleSetting
		{
			get
			{
				return _ScaleSetting;
			}
			set
			{
				_ScaleSetting = value;
			}
		}

		[FieldIndex(0)]
		[Hash(215033210)]
		[EbxFieldMeta(24739, 104u, null, false, 0)]
		public bool IsValid
		{
			get
			{
				return _IsValid;
			}
			set
			{
				_IsValid = value;
			}
		}

		[FieldIndex(2)]
		[Hash(849955088)]
		[EbxFieldMeta(24739, 105u, null, false, 0)]
		public bool IsTrainerShotTimingEnabled
		{
			get
			{
				return _IsTrainerShotTimingEnabled;
			}
			set
			{
				_IsTrainerShotTimingEnabled = value;
			}
		}

		[FieldIndex(9)]
		[Hash(1831187627)]
		[EbxFieldMeta(24739, 106u, null, false, 0)]
		public bool ShowArrowHighlight
		{
			get
			{
				return _ShowArrowHighlight;
			}
			set
			{
				_ShowArrowHighlight = value;
			}
		}

		[FieldIndex(1)]
		[Hash(656810363)]
		[EbxFieldMeta(24739, 107u, null, false, 0)]
		public bool IsShowShotTimingIndicator
		{
			get
			{
				return _IsShowShotTimingIndicator;
			}
			set
			{
				_IsShowShotTimingIndicator = value;
			}
		}

		[FieldIndex(3)]
		[Hash(1442113240)]
		[EbxFieldMeta(24739, 108u, null, false, 0)]
		public bool LatePress
		{
			get
			{
				return _LatePress;
			}
			set
			{
				_LatePress = value;
			}
		}

		protected CString __id = default(CString);

		protected int _ShootingPlayerId;

		protected float _SweetSpotScore;

		/// <summary>
		/// Starts as a new LinearTransform, so WorldTransform returns an instance on a fresh object
		/// until something else is assigned.
		/// </summary>
		protected LinearTransform _WorldTransform = new LinearTransform();

		protected float _SweetSpotMeter;

		protected int _ScaleSetting;

		protected bool _IsValid;

		protected bool _IsTrainerShotTimingEnabled;

		protected bool _ShowArrowHighlight;

		protected bool _IsShowShotTimingIndicator;

		protected bool _LatePress;

		/// <summary>
		/// Only an empty id falls back to a derived name, so a set id always wins, e.g.
		/// "TormetroIndicatorSystemShared.ShotTimingFrame" when module display is on, else
		/// "ShotTimingFrame".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// The global switch is read on every call, so changing it changes the derived id
				// of any existing object whose id is empty.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Reflection reads the attribute and name from the runtime type, so a subclass
					// reports its own namespace and class name rather than this class's.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace falls through to the bare type
					// name, so no result starts with a lone dot.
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
