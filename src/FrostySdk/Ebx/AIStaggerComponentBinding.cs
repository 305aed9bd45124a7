/*
 * Groups five AntRef values in a class with value equality: Equals compares the five fields pair
 * by pair, and GetHashCode folds their hashes in declaration order. Each field is created with its
 * own new AntRef, so a fresh instance can be compared and hashed at once. AIStaggerComponentData
 * creates one of these for its Binding property.
 */
using System;
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 100, "BattleAIShared")]
	[Guid("12a986bc-fbf9-c6b1-d820-fe6f85d4a176")]
	[ArrayGuid("50081f8a-41b2-cacb-fe0e-53a3c9d62228")]
	public class AIStaggerComponentBinding
	{
		/// <summary>
		/// Each field gets a separate AntRef instance, so two fresh bindings are equal only when
		/// AntRef's own Equals says so for each pair.
		/// </summary>
		protected AntRef _TriggerStagger = new AntRef();

		[EbxFieldMeta(41, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef TriggerStagger
		{
			get => _TriggerStagger;
			set => _TriggerStagger = value;
		}


		protected AntRef _StaggerType = new AntRef();

		[EbxFieldMeta(41, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef StaggerType
		{
			get => _StaggerType;
			set => _StaggerType = value;
		}


		protected AntRef _StaggerCanMove = new AntRef();

		[EbxFieldMeta(41, 40, null, false, 0)]
		[FieldIndex(2)]
		public AntRef StaggerCanMove
		{
			get => _StaggerCanMove;
			set => _StaggerCanMove = value;
		}


		protected AntRef _StaggerYaw = new AntRef();

		[EbxFieldMeta(41, 60, null, false, 0)]
		[FieldIndex(3)]
		public AntRef StaggerYaw
		{
			get => _StaggerYaw;
			set => _StaggerYaw = value;
		}


		protected AntRef _StaggerYawWorld = new AntRef();

		[EbxFieldMeta(41, 80, null, false, 0)]
		[FieldIndex(4)]
		public AntRef StaggerYawWorld
		{
			get => _StaggerYawWorld;
			set => _StaggerYawWorld = value;
		}

		/// <summary>
		/// Equality is field by field, each AntRef compared by value through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Null and other types give false; an instance of a derived class passes this test and
			// is compared on these five fields only.
			if (obj == null || !(obj is AIStaggerComponentBinding))
				return false;

			AIStaggerComponentBinding o = (AIStaggerComponentBinding) obj;
			// object.Equals treats two null fields as equal and one null as unequal before it
			// calls AntRef's Equals, and the && chain stops at the first field that differs.
			return object.Equals(TriggerStagger, o.TriggerStagger) &&
				object.Equals(StaggerType, o.StaggerType) &&
				object.Equals(StaggerCanMove, o.StaggerCanMove) &&
				object.Equals(StaggerYaw, o.StaggerYaw) &&
				object.Equals(StaggerYawWorld, o.StaggerYawWorld);
		}

		/// <summary>
		/// FNV-1 style mixing: start at the offset basis 2166136261, multiply by 16777619 and fold
		/// in each field; overflow wraps, since the project does not run checked arithmetic here.
		/// </summary>
		public override int GetHashCode()
		{
			// With field hashes h1 to h5 and P the prime, the result is Init*P^h1, then times P
			// ^h2, and so on through h5. Each field must be non-null here, since its GetHashCode
			// is called directly.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ TriggerStagger.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StaggerType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StaggerCanMove.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StaggerYaw.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StaggerYawWorld.GetHashCode();
			return hash;
		}

	}
}
