/*
 * Declares a DataContainer with a default and an interpolated AISound, an interpolation start time
 * and an interpolation duration. Its __Id getter falls back, through GetId, to a type-derived name
 * whenever the stored id compares equal to "".
 */
using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 64, "BattleAIShared")]
	[Guid("452f84da-81db-9b13-1ce6-7580de357130")]
	public class CombatPropagationSettings : DataContainer
	{
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		[IsTransient]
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

		[EbxFieldMeta(36, 8u, null, false, 0)]
		[FieldIndex(0)]
		public AISound DefaultSound
		{
			get
			{
				return _DefaultSound;
			}
			set
			{
				_DefaultSound = value;
			}
		}

		[EbxFieldMeta(36, 32u, null, false, 0)]
		[FieldIndex(1)]
		public AISound InterpolatedSound
		{
			get
			{
				return _InterpolatedSound;
			}
			set
			{
				_InterpolatedSound = value;
			}
		}

		[EbxFieldMeta(24886, 56u, null, false, 0)]
		[FieldIndex(2)]
		public float InterpolationStartTime
		{
			get
			{
				return _InterpolationStartTime;
			}
			set
			{
				_InterpolationStartTime = value;
			}
		}

		[EbxFieldMeta(24886, 60u, null, false, 0)]
		[FieldIndex(3)]
		public float InterpolationTime
		{
			get
			{
				return _InterpolationTime;
			}
			set
			{
				_InterpolationTime = value;
			}
		}

		protected CString __id = default(CString);

		/// <summary>
		/// Each instance starts with its own freshly constructed AISound values rather than sharing
		/// them with other instances.
		/// </summary>
		protected AISound _DefaultSound = new AISound();

		protected AISound _InterpolatedSound = new AISound();

		protected float _InterpolationStartTime;

		protected float _InterpolationTime;

		/// <summary>
		/// Returns the stored id unless it compares equal to "". In that case the result is the
		/// runtime type name, prefixed with the EbxClassMeta Namespace and a dot only when
		/// DisplayModuleInClassId is on, the attribute is present and its Namespace is non-empty.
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
