/*
 * Holds seven float tuning values for throw-in set pieces as a plain data object. Each protected
 * field is read and written only through its matching public property, which stores and returns
 * the value unchanged. No property checks its value or reads another property. The class and
 * property attributes carry identifiers and layout numbers, and nothing in the class itself reads
 * them.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
	[Guid("c5347acf-990a-f733-7dca-e9dec0bf9c65")]
	[TypeInfoGuid("f733990a-ca7d-dee9-c0bf-9c65eb3dfbd1")]
	[Hash(1335898607)]
	public class AttribSchema_gp_choreo_setpiece : AttribSchema
	{
		/// <summary>
		/// Fields are declared in the same order as their properties' second EbxFieldMeta numbers.
		/// Those numbers rise by 4, one float at a time, from 40 for this field to 64 for the
		/// localized urgency.
		/// </summary>
		protected float _setpiece_throwin_urgency_ballboy_throw_threshold;

		protected float _setpiece_throwin_urgency_locomotion_min;

		protected float _setpiece_throwin_urgency_generalized_urgency;

		protected float _setpiece_throwin_urgency_localized_radius;

		protected float _setpiece_throwin_urgency_locomotion_max;

		protected float _setpiece_throwin_urgency_localized_yard_threshold;

		protected float _setpiece_throwin_urgency_localized_urgency;

		[Hash(-1034487383)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(8)]
		public float setpiece_throwin_urgency_ballboy_throw_threshold
		{
			get
			{
				return this._setpiece_throwin_urgency_ballboy_throw_threshold;
			}
			set
			{
				this._setpiece_throwin_urgency_ballboy_throw_threshold = value;
			}
		}

		[Hash(1214251969)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(2)]
		public float setpiece_throwin_urgency_locomotion_min
		{
			// Returns whatever was last set. Nothing compares it with
			// setpiece_throwin_urgency_locomotion_max, so keeping min at or below max depends only
			// on the values stored.
			get
			{
				return this._setpiece_throwin_urgency_locomotion_min;
			}
			set
			{
				this._setpiece_throwin_urgency_locomotion_min = value;
			}
		}

		[Hash(-919171811)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(7)]
		public float setpiece_throwin_urgency_generalized_urgency
		{
			get
			{
				return this._setpiece_throwin_urgency_generalized_urgency;
			}
			set
			{
				this._setpiece_throwin_urgency_generalized_urgency = value;
			}
		}

		[Hash(-816038743)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(5)]
		public float setpiece_throwin_urgency_localized_radius
		{
			get
			{
				return this._setpiece_throwin_urgency_localized_radius;
			}
			set
			{
				this._setpiece_throwin_urgency_localized_radius = value;
			}
		}

		[Hash(1741049357)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(3)]
		public float setpiece_throwin_urgency_locomotion_max
		{
			get
			{
				return this._setpiece_throwin_urgency_locomotion_max;
			}
			set
			{
				this._setpiece_throwin_urgency_locomotion_max = value;
			}
		}

		[Hash(-1571484189)]
		[EbxFieldMeta(16691, 60, null, false, 0)]
		[FieldIndex(4)]
		public float setpiece_throwin_urgency_localized_yard_threshold
		{
			get
			{
				return this._setpiece_throwin_urgency_localized_yard_threshold;
			}
			set
			{
				this._setpiece_throwin_urgency_localized_yard_threshold = value;
			}
		}

		[Hash(-1629077322)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[FieldIndex(6)]
		public float setpiece_throwin_urgency_localized_urgency
		{
			get
			{
				return this._setpiece_throwin_urgency_localized_urgency;
			}
			set
			{
				this._setpiece_throwin_urgency_localized_urgency = value;
			}
		}

		/// <summary>
		/// Sets nothing, so every float starts at the language default of 0 until a setter assigns
		/// it.
		/// </summary>
		public AttribSchema_gp_choreo_setpiece()
		{
		}
	}
}
