/*
 * Stores the settings of an encounter instance entity: activation and deactivation switches, an
 * intensity factor override with its own enable flag, and an auto-destroy flag. All properties are
 * plain pass-throughs to protected fields.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("97de1bf4-9583-1c5a-c72b-3878e656214a")]
	[ArrayGuid("6e99fc9f-856a-7b5c-aefa-e80fd404eb78")]
	public class EncounterInstanceEntityData : EntityData
	{
		/// <summary>
		/// The FieldIndex values here are not in declaration order: the three enable flags are 1 to
		/// 3, this override is 4 and AutoDestroy is 5. Moving members around in the source leaves
		/// these indexes unchanged.
		/// </summary>
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(4)]
		public float IntensityFactorOverride
		{
			get
			{
				return _IntensityFactorOverride;
			}
			// Any float is accepted, with no range check, and the value is stored whether or not
			// EnableIntensityOverride is set.
			set
			{
				_IntensityFactorOverride = value;
			}
		}

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(1)]
		public bool EnableActivation
		{
			get
			{
				return _EnableActivation;
			}
			set
			{
				_EnableActivation = value;
			}
		}

		[EbxFieldMeta(24742, 17, null, false, 0)]
		[FieldIndex(2)]
		public bool EnableDeactivation
		{
			get
			{
				return _EnableDeactivation;
			}
			set
			{
				_EnableDeactivation = value;
			}
		}

		[EbxFieldMeta(24742, 18, null, false, 0)]
		[FieldIndex(3)]
		public bool EnableIntensityOverride
		{
			get
			{
				return _EnableIntensityOverride;
			}
			set
			{
				_EnableIntensityOverride = value;
			}
		}

		[EbxFieldMeta(24742, 19, null, false, 0)]
		[FieldIndex(5)]
		public bool AutoDestroy
		{
			get
			{
				return _AutoDestroy;
			}
			set
			{
				_AutoDestroy = value;
			}
		}

		protected float _IntensityFactorOverride;

		protected bool _EnableActivation;

		protected bool _EnableDeactivation;

		protected bool _EnableIntensityOverride;

		protected bool _AutoDestroy;

		public EncounterInstanceEntityData()
			: base()
		{
		}
	}
}
