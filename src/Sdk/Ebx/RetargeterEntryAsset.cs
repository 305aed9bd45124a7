/*
 * Describes one retargeting entry as plain data: a Vec4 value and a Quat T-pose difference,
 * destination joint and DOF layout references with a DOF index, operation and type enums, and an
 * enable flag. Value and Enable each have an AntAsset override reference stored beside them. Every
 * property passes straight through to its backing field, so any consistency between these settings
 * is left to the code that consumes the asset.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 80, "AnimationMotionSynthesis")]
	[Guid("4487f7aa-1848-30cf-1f24-978580cf71c8")]
	[Hash(206487710)]
	public class RetargeterEntryAsset : AntAsset
	{
		/// <summary>
		/// Set to a newly constructed Vec4 when the object is created. ValueOverride is a separate
		/// reference and does not change this stored value.
		/// </summary>
		protected Vec4 _Value = new Vec4();
		[Hash(883009459)]
		[EbxFieldMeta(16418, 48, null, false, 0)]
		[FieldIndex(1)]
		public Vec4 Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				this._Value = value;
			}
		}

		/// <summary>
		/// Also newly constructed at creation. No normalisation is applied when a quaternion is
		/// assigned.
		/// </summary>
		protected Quat _TPoseDiff = new Quat();
		[Hash(-1996604688)]
		[EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(2)]
		public Quat TPoseDiff
		{
			get
			{
				return this._TPoseDiff;
			}
			set
			{
				this._TPoseDiff = value;
			}
		}

		protected PointerRef _DestinationJoint;
		[Hash(249196812)]
		[EbxFieldMeta(49, 80, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef DestinationJoint
		{
			get
			{
				return this._DestinationJoint;
			}
			set
			{
				this._DestinationJoint = value;
			}
		}

		protected PointerRef _DestinationDofLayoutAsset;
		[Hash(-1811143716)]
		[EbxFieldMeta(49, 88, typeof(DofSetAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef DestinationDofLayoutAsset
		{
			get
			{
				return this._DestinationDofLayoutAsset;
			}
			set
			{
				this._DestinationDofLayoutAsset = value;
			}
		}

		protected PointerRef _EnableOverride;
		[Hash(334865017)]
		[EbxFieldMeta(49, 96, typeof(AntAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef EnableOverride
		{
			get
			{
				return this._EnableOverride;
			}
			set
			{
				this._EnableOverride = value;
			}
		}

		protected PointerRef _ValueOverride;
		[Hash(527569873)]
		[EbxFieldMeta(49, 104, typeof(AntAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef ValueOverride
		{
			get
			{
				return this._ValueOverride;
			}
			set
			{
				this._ValueOverride = value;
			}
		}

		/// <summary>
		/// A plain int with no range check, so negative or oversized values are stored unchanged.
		/// </summary>
		protected int _DestinationDofDofIndex;
		[Hash(-362112720)]
		[EbxFieldMeta(16627, 112, null, false, 0)]
		[FieldIndex(7)]
		public int DestinationDofDofIndex
		{
			get
			{
				return this._DestinationDofDofIndex;
			}
			set
			{
				this._DestinationDofDofIndex = value;
			}
		}

		/// <summary>
		/// The operation and type enums are stored as given, and no combination of the two is
		/// rejected here.
		/// </summary>
		protected RetargetJointOperation _RetargetOperation;
		[Hash(1582135503)]
		[EbxFieldMeta(16517, 116, null, false, 0)]
		[FieldIndex(8)]
		public RetargetJointOperation RetargetOperation
		{
			get
			{
				return this._RetargetOperation;
			}
			set
			{
				this._RetargetOperation = value;
			}
		}

		protected RetargetJointType _RetargetType;
		[Hash(239887125)]
		[EbxFieldMeta(16517, 120, null, false, 0)]
		[FieldIndex(9)]
		public RetargetJointType RetargetType
		{
			get
			{
				return this._RetargetType;
			}
			set
			{
				this._RetargetType = value;
			}
		}

		protected bool _Enable;
		[Hash(1801454726)]
		[EbxFieldMeta(16547, 124, null, false, 0)]
		[FieldIndex(10)]
		public bool Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}
	}
}
