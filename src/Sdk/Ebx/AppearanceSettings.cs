/*
 * Holds three independent bool switches as plain properties over protected fields. The class only
 * stores them and applies no checks or side effects when they change.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "AppearanceShared")]
	[Guid("1b03ab46-a182-44b6-77dc-7832566c7848")]
	[Hash(-1452570796)]
	public class AppearanceSettings : SystemSettings
	{
		/// <summary>
		/// FieldIndex puts this first-declared flag third, so the metadata order differs from the
		/// source order.
		/// </summary>
		[EbxFieldMeta(16547, 32, null, false, 0)]
		[Hash(-690510656)]
		[FieldIndex(3)]
		public bool UseParallelClientAppearanceComponentUpdate
		{
			get
			{
				return _UseParallelClientAppearanceComponentUpdate;
			}
			set
			{
				_UseParallelClientAppearanceComponentUpdate = value;
			}
		}

		[EbxFieldMeta(16547, 33, null, false, 0)]
		[Hash(-1017588803)]
		[FieldIndex(1)]
		public bool UsePartialBoneTransformUpdate
		{
			get
			{
				return _UsePartialBoneTransformUpdate;
			}
			set
			{
				_UsePartialBoneTransformUpdate = value;
			}
		}

		[EbxFieldMeta(16547, 34, null, false, 0)]
		[Hash(-932300029)]
		[FieldIndex(2)]
		public bool InitializeWarpClothColliderMeshes
		{
			get
			{
				return _InitializeWarpClothColliderMeshes;
			}
			set
			{
				_InitializeWarpClothColliderMeshes = value;
			}
		}

		/// <summary>
		/// An unset flag reads false, because C# zero-initialises bool fields and none of these has
		/// an initialiser.
		/// </summary>
		protected bool _UseParallelClientAppearanceComponentUpdate;
		protected bool _UsePartialBoneTransformUpdate;
		protected bool _InitializeWarpClothColliderMeshes;
	}
}
