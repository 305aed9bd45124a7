/*
 * Extends EvaluatorData with an Angle float and two flags, RotateWithinPlane and InputAffectsPhi,
 * each a plain get/set over a protected field. The class performs no rotation itself and does not
 * state the unit of Angle.
 */
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 24, "Emitter")]
	[HashAttribute(-1853941900)]
	[GuidAttribute("470c6537-0743-00bb-2839-d8fb87ea0630")]
	[TypeInfoGuid("00bb0743-3928-fbd8-87ea-0630ba02a1ce")]
	public class RotateVectorData : EvaluatorData {
		public RotateVectorData()
		{
		}


		[HashAttribute(-606814548)]
		[EbxFieldMeta(16691, 40, null, false)]
		[FieldIndex(2)]
		public float Angle {
			get {
				return _Angle;
			}
			set
			{
				_Angle = value;
			}
		}
		/// <summary>
		/// Starts at 0, and both flags below start false on a new instance.
		/// </summary>
		protected float _Angle;


		[HashAttribute(124451256)]
		[EbxFieldMeta(16547, 44, null, false)]
		[FieldIndex(4)]
		public bool RotateWithinPlane {
			get {
				return _RotateWithinPlane;
			}
			set
			{
				_RotateWithinPlane = value;
			}
		}
		protected bool _RotateWithinPlane;


		[HashAttribute(-664176422)]
		[EbxFieldMeta(16547, 45, null, false)]
		[FieldIndex(3)]
		public bool InputAffectsPhi {
			get {
				return _InputAffectsPhi;
			}
			set
			{
				_InputAffectsPhi = value;
			}
		}
		protected bool _InputAffectsPhi;
	}
}
