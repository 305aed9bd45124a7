/*
 * Adds a LinearTransform and an ignore-rotation flag to AIParameterEntityData, each a plain
 * property over a protected field.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("46e72233-3598-771c-5b53-f0fd5f7b0378"), ArrayGuid("fb5e6488-7491-d5c0-8678-29a258f9e778"), EbxClassMeta(53, 16, 96, "BattleAIShared")]
	public class AIParameterWithShapeEntityData : AIParameterEntityData
	{
		protected bool _IgnoreRotation;

		protected LinearTransform _FollowTransform = new LinearTransform();

		/// <summary>
		/// FollowTransform is declared before IgnoreRotation yet carries FieldIndex 3 against its
		/// 2, so declaration order here does not match FieldIndex order.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(53289, 16u, null, false, 0)]
		public LinearTransform FollowTransform
		{
			get
			{
				return _FollowTransform;
			}
			set
			{
				_FollowTransform = value;
			}
		}

		[EbxFieldMeta(24742, 80u, null, false, 0), FieldIndex(2)]
		public bool IgnoreRotation
		{
			get
			{
				return _IgnoreRotation;
			}
			set
			{
				_IgnoreRotation = value;
			}
		}
	}
}
