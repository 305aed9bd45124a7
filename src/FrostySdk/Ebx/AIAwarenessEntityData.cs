/*
 * Extends AIParameterEntityData with a Vec3 alert position and a one-shot flag, both plain
 * properties over protected fields that the EBX field attributes describe.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("8460e3f2-c210-5d29-3166-01377e970aea"), ArrayGuid("785cc3b3-e018-d204-8f46-892481831861"), EbxClassMeta(53, 16, 48, "BattleAIShared")]
	public class AIAwarenessEntityData : AIParameterEntityData
	{
		protected Vec3 _ForcedAlertPosition = new Vec3();

		/// <summary>
		/// Starts false, the C# default, until set.
		/// </summary>
		protected bool _OneShot;

		[EbxFieldMeta(53289, 16u, null, false, 0), FieldIndex(2)]
		public Vec3 ForcedAlertPosition
		{
			get
			{
				return _ForcedAlertPosition;
			}
			set
			{
				_ForcedAlertPosition = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24742, 32u, null, false, 0)]
		public bool OneShot
		{
			get
			{
				return _OneShot;
			}
			set
			{
				_OneShot = value;
			}
		}
	}
}
