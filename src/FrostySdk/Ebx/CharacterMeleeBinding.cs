/*
 * Groups five AntRef fields, each initialised to its own new AntRef, and treats the group as a
 * value. Equals compares the fields pairwise and GetHashCode folds their hashes in declaration
 * order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 100, "Casablanca")]
	[Guid("c05671c9-bc66-9123-2e27-b60e273f41d5")]
	[ArrayGuid("08b3dede-1e60-f24b-bb9f-94c2a35f3a13")]
	public class CharacterMeleeBinding
	{
		protected AntRef _TriggerMelee = new AntRef();

		protected AntRef _MeleeKill = new AntRef();

		protected AntRef _SelfActor = new AntRef();

		protected AntRef _OtherActor = new AntRef();

		protected AntRef _MeleeActive = new AntRef();

		[EbxFieldMeta(41, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef TriggerMelee
		{
			get
			{
				return _TriggerMelee;
			}
			set
			{
				_TriggerMelee = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(41, 20, null, false, 0)]
		public AntRef MeleeKill
		{
			get
			{
				return _MeleeKill;
			}
			set
			{
				_MeleeKill = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(41, 40, null, false, 0)]
		public AntRef SelfActor
		{
			get
			{
				return _SelfActor;
			}
			set
			{
				_SelfActor = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(41, 60, null, false, 0)]
		public AntRef OtherActor
		{
			get
			{
				return _OtherActor;
			}
			set
			{
				_OtherActor = value;
			}
		}
		[EbxFieldMeta(41, 80, null, false, 0)]
		[FieldIndex(4)]
		public AntRef MeleeActive
		{
			get
			{
				return _MeleeActive;
			}
			set
			{
				_MeleeActive = value;
			}
		}
		/// <summary>
		/// All five fields are compared by value through AntRef's own Equals. Equality fails as soon as
		/// any pair differs, checking from TriggerMelee to MeleeActive.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test also admits subclasses of CharacterMeleeBinding. Null or any other type
			// returns false before the cast, so the cast cannot throw.
			if (obj == null || !(obj is CharacterMeleeBinding))
			{
				return false;
			}
			CharacterMeleeBinding other = (CharacterMeleeBinding)obj;
			// Static object.Equals handles null fields: two nulls count as equal and one null as
			// unequal, with no instance method called on null.
			if (object.Equals(TriggerMelee, other.TriggerMelee) && object.Equals(MeleeKill, other.MeleeKill) && object.Equals(SelfActor, other.SelfActor) && object.Equals(OtherActor, other.OtherActor))
			{
				return object.Equals(MeleeActive, other.MeleeActive);
			}
			return false;
		}
		public override int GetHashCode()
		{
			// Each of the five rounds computes (int)(hash * 16777619L) ^ fieldHash; for example, a
			// running hash of 1 becomes 16777619 before the XOR. The getters are dereferenced
			// directly, so every field must be non-null here.
			int hash = FNV1Hash.Init;
			hash = (int)(hash * 16777619L) ^ TriggerMelee.GetHashCode();
			hash = (int)(hash * 16777619L) ^ MeleeKill.GetHashCode();
			hash = (int)(hash * 16777619L) ^ SelfActor.GetHashCode();
			hash = (int)(hash * 16777619L) ^ OtherActor.GetHashCode();
			return (int)(hash * 16777619L) ^ MeleeActive.GetHashCode();
		}
	}
}
