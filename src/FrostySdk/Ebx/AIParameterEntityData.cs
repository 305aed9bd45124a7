/*
 * Adds one AutoActivate flag to EntityData in a protected field that subclasses such as
 * AIAwarenessEntityData inherit; the property only reads and writes that field.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("1a8d9fbd-6de7-2769-b150-dc336ad13ac4")]
	[Guid("2d23dbb5-a4a8-c82e-4dbd-af1d943c2ab1")]
	[EbxClassMeta(53, 4, 16, "BattleAIShared")]
	public class AIParameterEntityData : EntityData
	{
		protected bool _AutoActivate;

		[EbxFieldMeta(24742, 12u, null, false, 0), FieldIndex(1)]
		public bool AutoActivate
		{
			get
			{
				return _AutoActivate;
			}
			set
			{
				_AutoActivate = value;
			}
		}
	}
}
