/*
 * Extends AIParameterEntityData with three idle-behaviour values: an IdleReadiness enum, a float
 * distance and a bool flag. Each is a protected field behind a plain property that stores whatever
 * it is given, with no checks.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("376a855d-f0c8-838a-3cee-258253e9fe96")]
	[ArrayGuidAttribute("3fd9e29b-4a45-7238-9ba6-5f39a8ccd7da")]
	[EbxClassMetaAttribute(50, 8, 32, "BattleAIShared")]
	public class AIIdleBehaviorEntityData : AIParameterEntityData
	{
		protected IdleReadiness _IdleReadiness;
		/// <summary>
		/// FieldIndex values here run 2, 4, 3, so declaration order follows the second EbxFieldMeta
		/// argument (16, 20, 24), not the field index.
		/// </summary>
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24714, 16)]
		public IdleReadiness IdleReadiness
		{
			get => _IdleReadiness;
			set => _IdleReadiness = value;
		}

		protected float _AimingTargetDistance;
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24886, 20)]
		public float AimingTargetDistance
		{
			get => _AimingTargetDistance;
			set => _AimingTargetDistance = value;
		}

		protected bool _AllowAimingWhileScripted;
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24742, 24)]
		public bool AllowAimingWhileScripted
		{
			get => _AllowAimingWhileScripted;
			set => _AllowAimingWhileScripted = value;
		}
	}
}
