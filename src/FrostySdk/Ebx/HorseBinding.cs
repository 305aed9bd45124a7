/*
 * Holds two AntRef values with field-by-field equality and a hash built from the same two fields
 * in the same order.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(16420, 4, 40, "CasablancaShared")]
	[Guid("c9c8dee1-7b92-f0ec-bcdb-40d6ce0603fe")]
	[ArrayGuid("f90c4f9a-ace3-cb74-b85e-509ddd194603")]
	public class HorseBinding
	{
		[FieldIndex(0)]
		[EbxFieldMeta(16420, 0u, null, false, 0)]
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

		/// <summary>
		/// Both fields are created at construction, so a new binding already has values to compare
		/// and hash.
		/// </summary>
		protected AntRef _Position = new AntRef();
		protected AntRef _Rotation = new AntRef();
		public override bool Equals(object obj)
		{


			// Null, or any object that is not a HorseBinding or a subclass of it, returns false
			// before the cast.
			if (obj == null || !(obj is HorseBinding)) {
				return false;
			}

			HorseBinding castObj = (HorseBinding)obj;
			// Each AntRef is compared by value through its own Equals.
			return object.Equals(Position, castObj.Position) && object.Equals(Rotation, castObj.Rotation);


		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			unchecked {
				// Position is folded in first and Rotation second, so swapping their values
				// generally changes the result.
				result = (result * FNV1Hash.Prime)^ Position.GetHashCode();
				result = (result * FNV1Hash.Prime)^ Rotation.GetHashCode();
				return result;
			}

		}

	}
}
