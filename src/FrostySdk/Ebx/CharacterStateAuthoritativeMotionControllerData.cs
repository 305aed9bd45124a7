/*
 * Configures a motion-machine controller with two velocity links and an AntRef, extending
 * CharacterStateBaseControllerData. AuthoritativeVelocity and CurrentVelocity are PointerRefs
 * whose metadata names Vec3ChannelData; this class only stores them and does not resolve or
 * compare them.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 56, "MotionMachineShared")]
	[Guid("5ecf47d6-756e-1ed9-6088-6d2a80ebbdfb")]
	[ArrayGuid("22a5a260-ce19-67b1-abb8-670f3b9cea8d")]
	public class CharacterStateAuthoritativeMotionControllerData : CharacterStateBaseControllerData
	{
		[EbxFieldMeta(50, 24u, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(4)]
		public PointerRef AuthoritativeVelocity
		{
			get
			{
				return _AuthoritativeVelocity;
			}
			set
			{
				_AuthoritativeVelocity = value;
			}
		}

		[EbxFieldMeta(50, 28u, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(5)]
		public PointerRef CurrentVelocity
		{
			get
			{
				return _CurrentVelocity;
			}
			set
			{
				_CurrentVelocity = value;
			}
		}

		[EbxFieldMeta(16420, 32u, null, false, 0)]
		[FieldIndex(6)]
		public AntRef AntController
		{
			get
			{
				return _AntController;
			}
			set
			{
				_AntController = value;
			}
		}

		protected PointerRef _AuthoritativeVelocity;

		protected PointerRef _CurrentVelocity;

		/// <summary>
		/// Initialized with a new AntRef, unlike the two PointerRef fields, which stay at their
		/// default value.
		/// </summary>
		protected AntRef _AntController = new AntRef();
	}
}
