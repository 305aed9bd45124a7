/*
 * Describes a gameplay setting as a data container: condition references, joint names, an effect
 * blueprint reference, a target type, position and velocity scales, and float timing and scale
 * values. Properties are direct field accessors. Only the Id is computed, by GetId, which falls
 * back to a type-derived name when no id is stored.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	#region -- TypeInfo --

	/// <summary>
	/// Attributes for the <see cref="GameplaySetting"/> class.
	/// </summary>
	[EbxClassMeta(0x31, 0x10, 0x50, "FootballRenderingShared")]
	/// <summary>
	/// Instance Guid.
	/// </summary>
	[Guid("df32d237-e39d-719c-d67e-9d27b1882794")]
	/// <summary>
	/// Type Hash.
	/// </summary>
	[Hash(unchecked((int)0x91426E25))]
	#endregion
	[TypeInfoGuid("719ce39d-7ed6-279d-b188-2794958d7427")]
	public class GameplaySetting : DataContainer
	{
		/// <summary>
		/// Both list fields start as empty lists, not null, and their getters return the live list,
		/// so edits through ConditionSettings or JointNames change this object.
		/// </summary>
		protected List<PointerRef> _ConditionSettings = new List<PointerRef>();
		protected CString __id = default;
		protected List<CString> _JointNames = new List<CString>();
		protected PointerRef _EffectBlueprint = default;
		protected TargetType _TargetType = default;
		/// <summary>
		/// The Vec3 fields are initialised with new Vec3() instead of default, and their setters
		/// replace them with whatever value is passed in.
		/// </summary>
		protected Vec3 _ScalePosition = new Vec3();
		protected Vec3 _ScaleVelocity = new Vec3();
		protected float _TriggerDelay = default;
		protected float _ScaleAngular = default;
		protected float _RandomTriggerDelay = default;
		protected float _ScaleOrientation = default;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 0x8, null, false, 0x0)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }
		/// <summary>
		/// Each element is a PointerRef whose target type, ConditionSetting, appears only in the
		/// attribute; the list itself accepts any PointerRef.
		/// </summary>
		[Hash(0x06CBE789)]
		[EbxFieldMeta(0x44, 0x18, typeof(ConditionSetting), true, 0x31)]
		[FieldIndex(2)]
		public List<PointerRef> ConditionSettings { get => _ConditionSettings; set => _ConditionSettings = value; }
		[Hash(unchecked((int)0xC591258A))]
		[EbxFieldMeta(0x22, 0x20, null, false, 0x0)]
		[FieldIndex(4)]
		public Vec3 ScalePosition { get => _ScalePosition; set => _ScalePosition = value; }
		[Hash(0x254FD601)]
		[EbxFieldMeta(0x22, 0x30, null, false, 0x0)]
		[FieldIndex(6)]
		public Vec3 ScaleVelocity { get => _ScaleVelocity; set => _ScaleVelocity = value; }
		[Hash(unchecked((int)0xCCB17DC6))]
		[EbxFieldMeta(0x44, 0x40, null, true, 0x2073)]
		[FieldIndex(1)]
		public List<CString> JointNames { get => _JointNames; set => _JointNames = value; }
		[Hash(0x1EE796CF)]
		[EbxFieldMeta(0x31, 0x48, typeof(EffectBlueprint), false, 0x0)]
		[FieldIndex(3)]
		public PointerRef EffectBlueprint { get => _EffectBlueprint; set => _EffectBlueprint = value; }
		[Hash(unchecked((int)0xD969E479))]
		[EbxFieldMeta(0x6085, 0x50, null, false, 0x0)]
		[FieldIndex(0)]
		public TargetType TargetType { get => _TargetType; set => _TargetType = value; }
		[Hash(0x1DF8A26C)]
		[EbxFieldMeta(0x6133, 0x54, null, false, 0x0)]
		[FieldIndex(8)]
		public float TriggerDelay { get => _TriggerDelay; set => _TriggerDelay = value; }
		[Hash(0x5B1E495D)]
		[EbxFieldMeta(0x6133, 0x58, null, false, 0x0)]
		[FieldIndex(7)]
		public float ScaleAngular { get => _ScaleAngular; set => _ScaleAngular = value; }
		[Hash(unchecked((int)0xC24E68A4))]
		[EbxFieldMeta(0x6133, 0x5C, null, false, 0x0)]
		[FieldIndex(9)]
		public float RandomTriggerDelay { get => _RandomTriggerDelay; set => _RandomTriggerDelay = value; }
		[Hash(unchecked((int)0x8213D382))]
		[EbxFieldMeta(0x6133, 0x60, null, false, 0x0)]
		[FieldIndex(5)]
		public float ScaleOrientation { get => _ScaleOrientation; set => _ScaleOrientation = value; }
		/// <summary>
		/// Returns the stored id if it is non-empty. Otherwise it uses the runtime type name,
		/// prefixed with the class attribute's Namespace, e.g.
		/// FootballRenderingShared.GameplaySetting, when DisplayModuleInClassId is on and that
		/// Namespace is not empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var ebxClassMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxClassMeta != null && ebxClassMeta.Namespace != "")
						return ebxClassMeta.Namespace + "." + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			return __id;
		}
	}
}
