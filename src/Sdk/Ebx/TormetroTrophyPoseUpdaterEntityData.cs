/*
 * Holds a target LinearTransform, a ball index and a flag that chooses whether that transform is
 * used, each exposed through a property over a protected field.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 96, "TormetroRenderingShared")]
	[Guid("581be9c0-7bea-f525-5731-6e1eb6bf9d2c"), TypeInfoGuid("f5257bea-3157-1e6e-b6bf-9d2ca70ae144"), Hash(-1104152709)]
	public class TormetroTrophyPoseUpdaterEntityData : EntityData
	{
		[FieldIndex(3), Hash(-94170816), EbxFieldMeta(32, 32, null, false, 0)]
		public LinearTransform TargetTransform { get => _TargetTransform;set => _TargetTransform = value; }
		/// <summary>
		/// Starts as a new LinearTransform, so the property returns an instance even when nothing
		/// was assigned and UseTargetTransform stays false.
		/// </summary>
		protected LinearTransform _TargetTransform = new LinearTransform();
		[FieldIndex(1), Hash(-660961175), EbxFieldMeta(16627, 96, null, false, 0)]
		public int BallIndex { get => _BallIndex;set => _BallIndex = value; }
		protected int _BallIndex;
		[FieldIndex(2), Hash(4649239), EbxFieldMeta(16547, 100, null, false, 0)]
		public bool UseTargetTransform { get => _UseTargetTransform;set => _UseTargetTransform = value; }
		protected bool _UseTargetTransform;
	};
}
