/*
 * Groups three AntRef values with value equality and serves as the Binding of AIStateEntityData.
 * Equals compares the fields pair by pair with object.Equals. GetHashCode mixes their hashes with
 * the FNV1Hash constants in declaration order.
 */
using System;
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 60, "BattleAIShared")]
	[Guid("994d5384-e2fd-be19-075b-18a6c2dafde4")]
	[ArrayGuid("298b5f85-d335-d6a0-52aa-758b7d03ffdf")]
	public class AIStateBinding
	{
		/// <summary>
		/// Each field starts as a new AntRef, so hashing a fresh instance never meets a null field.
		/// </summary>
		protected AntRef _AwarenessState = new AntRef();

		[EbxFieldMeta(41, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef AwarenessState
		{
			get => _AwarenessState;
			set => _AwarenessState = value;
		}


		protected AntRef _AlertTransitionVariation = new AntRef();

		[EbxFieldMeta(41, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef AlertTransitionVariation
		{
			get => _AlertTransitionVariation;
			set => _AlertTransitionVariation = value;
		}


		protected AntRef _SuspicionLevel = new AntRef();

		[EbxFieldMeta(41, 40, null, false, 0)]
		[FieldIndex(2)]
		public AntRef SuspicionLevel
		{
			get => _SuspicionLevel;
			set => _SuspicionLevel = value;
		}

		public override bool Equals(object obj)
		{
			// Null and other types give false; a derived instance passes and is compared on these
			// three fields only.
			if (obj == null || !(obj is AIStateBinding))
				return false;

			AIStateBinding o = (AIStateBinding) obj;
			return object.Equals(AwarenessState, o.AwarenessState) &&
				object.Equals(AlertTransitionVariation, o.AlertTransitionVariation) &&
				object.Equals(SuspicionLevel, o.SuspicionLevel);
		}

		/// <summary>
		/// Same FNV-1 style mixing as the stagger binding; the field order fixes the result.
		/// </summary>
		public override int GetHashCode()
		{
			// With field hashes a, b and c, the result is ((Init*P ^ a)*P ^ b)*P ^ c. Any field
			// set to null makes this throw, because its GetHashCode is called directly.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ AwarenessState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AlertTransitionVariation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SuspicionLevel.GetHashCode();
			return hash;
		}

	}
}
