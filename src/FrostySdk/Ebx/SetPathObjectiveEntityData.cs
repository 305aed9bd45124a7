/*
 * Entity data that carries a path-movement objective, a pointer to path behaviour settings, and a
 * flag to clear all path objectives. Each property reads and writes its protected field unchanged.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class SetPathObjectiveEntityData : EntityData
	{
		protected PathMovementObjectiveType _Objective;
		protected PointerRef _PathSettings = new PointerRef();
		protected bool _ClearAllPathObjectives = false;
		[EbxFieldMeta(49289, 12u, null, false, 0)]
		[FieldIndex(1)]
		public PathMovementObjectiveType Objective
		{
			get
			{
				return _Objective;
			}
			set
			{
				_Objective = value;
			}
		}
		/// <summary>
		/// The FieldIndex values run 1, 3, 2 across Objective, PathSettings and
		/// ClearAllPathObjectives, so index order is not declaration order.
		/// </summary>
		[EbxFieldMeta(53, 16u, typeof(PathObjectiveBehaviorSettings), false, 0)]
		[FieldIndex(3)]
		public PointerRef PathSettings
		{
			get
			{
				return _PathSettings;
			}
			set
			{
				_PathSettings = value;
			}
		}
		[EbxFieldMeta(49325, 20u, null, false, 0)]
		[FieldIndex(2)]
		public bool ClearAllPathObjectives
		{
			get
			{
				return _ClearAllPathObjectives;
			}
			set
			{
				_ClearAllPathObjectives = value;
			}
		}
	}
}
