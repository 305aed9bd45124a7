/*
 * Holds five AntRef values, with equality and hashing defined over all five in the same fixed
 * order: Position, Rotation, RiderActive, SoldierActive, InVehicleNode.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(16420, 4, 100, "CasablancaShared")]
	[Guid("e2958a1f-18bc-bd29-a25b-88fc1fe909ae")]
	[ArrayGuid("3748049d-e678-dfbb-c0fb-d1f391c41654")]
	public class RiderBinding
	{
		[EbxFieldMeta(16420, 0u, null, false, 0)]
		[FieldIndex(0)]
		public AntRef Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		[EbxFieldMeta(16420, 20u, null, false, 0)]
		[FieldIndex(1)]
		public AntRef Rotation
		{
			get
			{
				return _Rotation;
			}
			set
			{
				_Rotation = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16420, 40u, null, false, 0)]
		public AntRef RiderActive
		{
			get
			{
				return _RiderActive;
			}
			set
			{
				_RiderActive = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16420, 60u, null, false, 0)]
		public AntRef SoldierActive
		{
			get
			{
				return _SoldierActive;
			}
			set
			{
				_SoldierActive = value;
			}
		}

		[EbxFieldMeta(16420, 80u, null, false, 0)]
		[FieldIndex(4)]
		public AntRef InVehicleNode
		{
			get
			{
				return _InVehicleNode;
			}
			set
			{
				_InVehicleNode = value;
			}
		}

		/// <summary>
		/// All five fields are created at construction, so a new binding has a value in each before
		/// any setter runs.
		/// </summary>
		protected AntRef _Position = new AntRef();
		protected AntRef _Rotation = new AntRef();
		protected AntRef _RiderActive = new AntRef();
		protected AntRef _SoldierActive = new AntRef();
		protected AntRef _InVehicleNode = new AntRef();
		public override bool Equals(object obj)
		{


			// Null or a non-RiderBinding returns false. A subclass instance passes the is test and
			// is compared on these five properties only.
			if (obj == null || !(obj is RiderBinding)) {
				return false;
			}

			RiderBinding castObj = (RiderBinding)obj;
			// object.Equals returns true for the same reference or for two nulls, and false when
			// just one side is null; otherwise it calls the first value's Equals. The && chain
			// stops at the first mismatch.
			return object.Equals(Position, castObj.Position) && object.Equals(Rotation, castObj.Rotation) && object.Equals(RiderActive, castObj.RiderActive) && object.Equals(SoldierActive, castObj.SoldierActive) && object.Equals(InVehicleNode, castObj.InVehicleNode);


		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			unchecked {
				// Five rounds of multiply-then-XOR run, one per property, in the order Equals
				// checks them; unchecked lets the products wrap.
				result = (result * FNV1Hash.Prime)^ Position.GetHashCode();
				result = (result * FNV1Hash.Prime)^ Rotation.GetHashCode();
				result = (result * FNV1Hash.Prime)^ RiderActive.GetHashCode();
				result = (result * FNV1Hash.Prime)^ SoldierActive.GetHashCode();
				result = (result * FNV1Hash.Prime)^ InVehicleNode.GetHashCode();
				return result;
			}

		}

	}
}
