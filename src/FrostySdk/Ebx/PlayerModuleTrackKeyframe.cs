/*
 * One timed keyframe on a player-module track: a start time and length, an actor and signal name,
 * a module type and horizontal and vertical alignment. Beyond its stored fields, it exposes an Id
 * that falls back to a name built from the runtime type when no Id has been set. The getter for
 * __Id goes through the virtual GetId, so derived classes can change how that fallback is formed.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "FootballShared")]
	[GuidAttribute("4fa6ea0a-ceb6-6ea3-9a55-3ff0109ff353")]
	[TypeInfoGuid("6ea3ceb6-559a-f03f-109f-f35327802487")]
	public class PlayerModuleTrackKeyframe : DataContainer
	{
		/// <summary>
		/// The getter reads through GetId rather than __id, so assigning "" does not produce an
		/// empty Id; reading it back gives the derived type name instead.
		/// </summary>
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		[CategoryAttribute("Annotations")]
		[FieldIndex(-2)]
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

		/// <summary>
		/// Only the __Id setter and GetId touch this field. The "" comparison in GetId is what
		/// decides whether it is used.
		/// </summary>
		protected CString __id = default(CString);

		protected CString _PlayerActorName = default(CString);

		[EbxFieldMeta(8307, 24, null, false, 0)]
		[HashAttribute(1786677509)]
		[FieldIndex(3)]
		public CString PlayerActorName
		{
			get
			{
				return _PlayerActorName;
			}
			set
			{
				_PlayerActorName = value;
			}
		}

		protected CString _SignalName = default(CString);

		[EbxFieldMeta(8307, 32, null, false, 0)]
		[HashAttribute(-457593587)]
		[FieldIndex(2)]
		public CString SignalName
		{
			get
			{
				return _SignalName;
			}
			set
			{
				_SignalName = value;
			}
		}

		protected RimeVerticalContentAlignment _VerticalAlignment;

		[EbxFieldMeta(24709, 40, null, false, 0)]
		[HashAttribute(77688580)]
		[FieldIndex(6)]
		public RimeVerticalContentAlignment VerticalAlignment
		{
			get
			{
				return _VerticalAlignment;
			}
			set
			{
				_VerticalAlignment = value;
			}
		}

		protected PlayerModuleType _ModuleType;

		[EbxFieldMeta(24709, 56, null, false, 0)]
		[HashAttribute(-94827021)]
		[FieldIndex(4)]
		public PlayerModuleType ModuleType
		{
			get
			{
				return _ModuleType;
			}
			set
			{
				_ModuleType = value;
			}
		}

		protected float _Time;

		[HashAttribute(-1963403704)]
		[EbxFieldMeta(24883, 44, null, false, 0)]
		[FieldIndex(0)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		protected RimeHorizontalContentAlignment _HorizontalAlignment;

		[EbxFieldMeta(24709, 48, null, false, 0)]
		[HashAttribute(576663404)]
		[FieldIndex(5)]
		public RimeHorizontalContentAlignment HorizontalAlignment
		{
			get
			{
				return _HorizontalAlignment;
			}
			set
			{
				_HorizontalAlignment = value;
			}
		}

		protected float _Length;

		[EbxFieldMeta(24883, 52, null, false, 0)]
		[HashAttribute(1611507616)]
		[FieldIndex(1)]
		public float Length
		{
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}

		/// <summary>
		/// When __id is "", the result is the runtime type's name, prefixed with the class meta
		/// Namespace and a dot if GlobalAttributes.DisplayModuleInClassId is on and that Namespace
		/// is non-empty. Otherwise __id is returned unchanged.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetCustomAttribute returns null when the attribute is absent, which the next
					// check handles by falling through to the bare type name.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						// For example, with the flag on and a Namespace of FootballShared, this
						// yields "FootballShared.PlayerModuleTrackKeyframe". A derived type would
						// show its own name here, because GetType is the runtime type.
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
