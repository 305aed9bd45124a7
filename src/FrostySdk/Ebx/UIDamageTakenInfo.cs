/*
 * Holds one damage event's data for UI use as an EBX data container: hit type, damage amount,
 * origin point, material damage type, a time value, an angle and a vehicle flag. Each value is a
 * plain property over a protected backing field, with no validation. The only logic is the Id
 * lookup: the __Id getter defers to GetId, so an unset id falls back to a name built from the
 * runtime type. The FieldIndex values do not follow declaration order; for example, DamageOrigin
 * is declared before MaterialType but carries index 4 against 2.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 48, "CasablancaShared")]
	[Guid("8D5CF84A-5833-DE8A-9A8E-EEE1D03B7968")]
	[ArrayGuid("55190194-0D4B-BC3B-0744-70B24F7BA43A")]
	public class UIDamageTakenInfo : DataContainer
	{
		/// <summary>
		/// Reading goes through GetId, while writing stores the raw value. Setting an empty string
		/// therefore makes the getter return the derived type name instead of what was written.
		/// </summary>
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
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

		protected CString __id = default(CString);

		[FieldIndex(0)]
		[EbxFieldMeta(24714, 8, null, false, 0)]
		public HitType HitType
		{
			get
			{
				return _HitType;
			}
			set
			{
				_HitType = value;
			}
		}
		protected HitType _HitType;

		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(1)]
		public float DamageTaken
		{
			get
			{
				return _DamageTaken;
			}
			set
			{
				_DamageTaken = value;
			}
		}
		protected float _DamageTaken;

		[EbxFieldMeta(26660, 16, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 DamageOrigin
		{
			get
			{
				return _DamageOrigin;
			}
			set
			{
				_DamageOrigin = value;
			}
		}
		protected Vec3 _DamageOrigin = new Vec3();

		[EbxFieldMeta(24714, 32, null, false, 0)]
		[FieldIndex(2)]
		public MaterialDamageType MaterialType
		{
			get
			{
				return _MaterialType;
			}
			set
			{
				_MaterialType = value;
			}
		}
		protected MaterialDamageType _MaterialType;

		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndex(3)]
		public float MaxTimeRemaining
		{
			get
			{
				return _MaxTimeRemaining;
			}
			set
			{
				_MaxTimeRemaining = value;
			}
		}
		protected float _MaxTimeRemaining;

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 40, null, false, 0)]
		public float Angle
		{
			get
			{
				return _Angle;
			}
			set
			{
				_Angle = value;
			}
		}
		protected float _Angle;

		[EbxFieldMeta(24742, 44, null, false, 0)]
		[FieldIndex(5)]
		public bool VehicleDamage
		{
			get
			{
				return _VehicleDamage;
			}
			set
			{
				_VehicleDamage = value;
			}
		}
		protected bool _VehicleDamage;

		/// <summary>
		/// A stored id that is not equal to an empty string wins. Otherwise, if
		/// GlobalAttributes.DisplayModuleInClassId is set and the EbxClassMetaAttribute has a
		/// non-empty Namespace, the result is "CasablancaShared.UIDamageTakenInfo"; failing that,
		/// it is just the type name. GetType() gives the runtime type, so a subclass reports its
		/// own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
