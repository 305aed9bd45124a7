/*
 * Entity data holding an AIStateBinding and two float radii, each a plain property over a
 * protected field. The binding is created with the instance, so Binding stays non-null until a
 * caller assigns null. The radii read 0 until set.
 */
using System;
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 80, "BattleAIShared")]
	[ArrayGuid("35c70f9f-7ed1-9b01-6a38-b33e6437c2c7")]
	[Guid("d6795441-8eed-f076-cc8b-1fe23bfadb14")]
	public class AIStateEntityData : EntityData
	{
		protected AIStateBinding _Binding = new AIStateBinding();

		[FieldIndex(1)]
		[EbxFieldMeta(41, 12, null, false, 0)]
		public AIStateBinding Binding
        {
            get => _Binding;
            set => _Binding = value;
        }


        /// <summary>
        /// No check on the value, so a negative or NaN radius is stored as given.
        /// </summary>
        protected float _FriendlyInitialVORadius;

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 72, null, false, 0)]
		public float FriendlyInitialVORadius
        {
            get => _FriendlyInitialVORadius;
            set => _FriendlyInitialVORadius = value;
        }


        protected float _EnemyInitialVORadius;

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 76, null, false, 0)]
		public float EnemyInitialVORadius
        {
            get => _EnemyInitialVORadius;
            set => _EnemyInitialVORadius = value;
        }

	}
}
