/*
 * Holds the editable values of a locomotion component as one EBX class: a facing target position,
 * several nested binding and style objects, a reference to vault data, a priority, wanted yaw and
 * pitch, and two flags. Every property is a plain get/set pair over a protected backing field, so
 * reads and writes have no side effects and no checks. The attributes on the class and on each
 * property carry the GUIDs and field metadata that describe the type.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// No Equals or GetHashCode override is given, so two instances compare by reference even when
	/// every property matches. This differs from the field-by-field comparison in the cover task
	/// and vault binding classes.
	/// </summary>
	[GuidAttribute("795a9a0b-3a1d-7596-d7a3-90098bcc00e0")]
	[ArrayGuidAttribute("f4234acd-745e-6697-1544-4397e16dd8cf")]
	[EbxClassMetaAttribute(53, 16, 1008, "BattleAIShared")]
	public class AILocoComponentData : IAILocoComponentData
	{
		/// <summary>
		/// The FieldIndex values do not follow declaration order: this property comes first but
		/// carries index 16, and the indices 6 to 16 are spread across the list.
		/// </summary>
		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(53289, 96u, null, false, 0)]
		public Vec3 FacingTargetPosition
		{
			get
			{
				return this._FacingTargetPosition;
			}
			set
			{
				this._FacingTargetPosition = value;
			}
		}

		[EbxFieldMetaAttribute(41, 112u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public AILocoBinding Binding
		{
			get
			{
				return this._Binding;
			}
			set
			{
				this._Binding = value;
			}
		}

		[EbxFieldMetaAttribute(41, 412u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public AILocoCoverBinding CoverBinding
		{
			get
			{
				return this._CoverBinding;
			}
			set
			{
				this._CoverBinding = value;
			}
		}

		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(41, 952u, null, false, 0)]
		public AISprintStyle SprintStyle
		{
			get
			{
				return this._SprintStyle;
			}
			set
			{
				this._SprintStyle = value;
			}
		}

		/// <summary>
		/// Only this property names a target type in its metadata (AIVaultData), yet the value
		/// itself is a PointerRef rather than an AIVaultData instance.
		/// </summary>
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(50, 972u, typeof(AIVaultData), false, 0)]
		public PointerRef VaultData
		{
			get
			{
				return this._VaultData;
			}
			set
			{
				this._VaultData = value;
			}
		}

		[EbxFieldMetaAttribute(41, 976u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public AILocoCharacterStateBindings CharacterStateBindings
		{
			get
			{
				return this._CharacterStateBindings;
			}
			set
			{
				this._CharacterStateBindings = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 992u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public int AnimationEntitySpacePriority
		{
			get
			{
				return this._AnimationEntitySpacePriority;
			}
			set
			{
				this._AnimationEntitySpacePriority = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 996u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public float WantedYaw
		{
			get
			{
				return this._WantedYaw;
			}
			set
			{
				this._WantedYaw = value;
			}
		}

		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(24886, 1000u, null, false, 0)]
		public float WantedPitch
		{
			get
			{
				return this._WantedPitch;
			}
			set
			{
				this._WantedPitch = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 1004u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public bool AimWithTormetroLoco
		{
			get
			{
				return this._AimWithTormetroLoco;
			}
			set
			{
				this._AimWithTormetroLoco = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 1005u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public bool FetchTargetFromComp
		{
			get
			{
				return this._FetchTargetFromComp;
			}
			set
			{
				this._FetchTargetFromComp = value;
			}
		}

		protected Vec3 _FacingTargetPosition = new Vec3();

		/// <summary>
		/// Unlike the other object-typed fields, this one has no initializer, so a new instance
		/// starts with PointerRef's default value.
		/// </summary>
		protected PointerRef _VaultData;

		/// <summary>
		/// The binding, cover, sprint and state objects are created up front, so a freshly built
		/// instance already holds one of each to edit.
		/// </summary>
		protected AILocoBinding _Binding = new AILocoBinding();

		protected AILocoCoverBinding _CoverBinding = new AILocoCoverBinding();

		protected AISprintStyle _SprintStyle = new AISprintStyle();

		protected AILocoCharacterStateBindings _CharacterStateBindings = new AILocoCharacterStateBindings();

		protected int _AnimationEntitySpacePriority;

		protected float _WantedYaw;

		protected float _WantedPitch;

		protected bool _AimWithTormetroLoco;

		protected bool _FetchTargetFromComp;
	}
}
