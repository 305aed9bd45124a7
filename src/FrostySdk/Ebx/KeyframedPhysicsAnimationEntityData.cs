/*
 * Holds the settings of a keyframed physics animation entity as pass-through properties: a Realm,
 * seven Vec3 values for rotation speed, random rotation bounds, decay, random decay bounds and
 * scale, then two floats and two bools. Setters store values unchecked, so each min and max pair
 * may be given in either order. Declaration follows the ascending second EbxFieldMeta argument,
 * which puts the bools, FieldIndex 9 and 10, after the floats numbered 11 and 12.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("451a89f2-64ab-7edc-e46b-60ed27468052")]
	[EbxClassMeta(50, 16, 144, "WSShared")]
	public class KeyframedPhysicsAnimationEntityData : EntityData
	{
		/// <summary>
		/// Same Realm type and FieldIndex 1 as the Realm in KillswitchEntityData.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		protected Realm _Realm = default(Realm);

		[FieldIndex(2)]
		[EbxFieldMeta(26660, 16, null, false, 0)]
		public Vec3 RotationSpeed
		{
			get => _RotationSpeed;
			set => _RotationSpeed = value;
		}

		/// <summary>
		/// Each Vec3 field starts from new Vec3(), while the scalar fields start from default.
		/// </summary>
		protected Vec3 _RotationSpeed = new Vec3();

		[FieldIndex(3)]
		[EbxFieldMeta(26660, 32, null, false, 0)]
		public Vec3 RandomRotationMinSpeed
		{
			get => _RandomRotationMinSpeed;
			set => _RandomRotationMinSpeed = value;
		}

		protected Vec3 _RandomRotationMinSpeed = new Vec3();

		[FieldIndex(4)]
		[EbxFieldMeta(26660, 48, null, false, 0)]
		public Vec3 RandomRotationMaxSpeed
		{
			get => _RandomRotationMaxSpeed;
			set => _RandomRotationMaxSpeed = value;
		}

		protected Vec3 _RandomRotationMaxSpeed = new Vec3();

		[FieldIndex(5)]
		[EbxFieldMeta(26660, 64, null, false, 0)]
		public Vec3 DecayRate
		{
			get => _DecayRate;
			set => _DecayRate = value;
		}

		protected Vec3 _DecayRate = new Vec3();

		[FieldIndex(6)]
		[EbxFieldMeta(26660, 80, null, false, 0)]
		public Vec3 RandomDecayMin
		{
			get => _RandomDecayMin;
			set => _RandomDecayMin = value;
		}

		protected Vec3 _RandomDecayMin = new Vec3();

		[FieldIndex(7)]
		[EbxFieldMeta(26660, 96, null, false, 0)]
		public Vec3 RandomDecayMax
		{
			get => _RandomDecayMax;
			set => _RandomDecayMax = value;
		}

		protected Vec3 _RandomDecayMax = new Vec3();

		[FieldIndex(8)]
		[EbxFieldMeta(26660, 112, null, false, 0)]
		public Vec3 Scale
		{
			get => _Scale;
			set => _Scale = value;
		}

		protected Vec3 _Scale = new Vec3();

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 128, null, false, 0)]
		public float DamageRotationScale
		{
			get => _DamageRotationScale;
			set => _DamageRotationScale = value;
		}

		protected float _DamageRotationScale = default(float);

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 132, null, false, 0)]
		public float EnableDistance
		{
			get => _EnableDistance;
			set => _EnableDistance = value;
		}

		protected float _EnableDistance = default(float);

		/// <summary>
		/// Independent of RandomRotationMinSpeed and RandomRotationMaxSpeed; no code in the class
		/// reads this flag to choose between RotationSpeed and the random bounds.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(24742, 136, null, false, 0)]
		public bool CreateRandomRotation
		{
			get => _CreateRandomRotation;
			set => _CreateRandomRotation = value;
		}

		protected bool _CreateRandomRotation = default(bool);

		/// <summary>
		/// Likewise independent of DecayRate and the RandomDecayMin and RandomDecayMax bounds.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(24742, 137, null, false, 0)]
		public bool CreateRandomDecay
		{
			get => _CreateRandomDecay;
			set => _CreateRandomDecay = value;
		}

		protected bool _CreateRandomDecay = default(bool);
	}
}
