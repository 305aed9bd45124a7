/*
 * Describes an actor's physical record: name, nested ActorId and DbId, nationality, age, body type
 * code, weight, height and gender. Equals and GetHashCode both read all nine fields, so the record
 * can be used as a value key. The nested ids are created along with the record, and the int fields
 * take any value because the setters only store them.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 48, "TormetroGPBaseShared")]
	[Guid("abac8361-cd03-05be-8e89-615c9e57c944")]
	[Hash(-1142086850)]
	public class ActorPhysicalData
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ActorPhysicalData))
				return false;
			ActorPhysicalData clsOther = ((ActorPhysicalData)(obj));
			// ActorId and DbId are compared with object.Equals, so nested ids with equal fields
			// make the records equal even when they are separate instances.
			return
				this.Name == clsOther.Name &&
				object.Equals(this.ActorId, clsOther.ActorId) &&
				this.Nationality == clsOther.Nationality &&
				this.Age == clsOther.Age &&
				this.BodyTypeCode == clsOther.BodyTypeCode &&
				this.Weight == clsOther.Weight &&
				this.Gender == clsOther.Gender &&
				object.Equals(this.DbId, clsOther.DbId) &&
				this.Height == clsOther.Height;
		}
		
		/// <summary>
		/// Folds the nine fields in a fixed order with multiply-then-XOR. ActorId contributes its
		/// own field-based hash, so records that Equals matches through equal but separate ActorId
		/// objects still agree here.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.Name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.ActorId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.Nationality.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.Age.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.BodyTypeCode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.Weight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.Gender.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.DbId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.Height.GetHashCode();
			return hash;
		}

		protected CString _Name;
		[FieldIndex(2)]
		[Hash(1311829619)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		/// <summary>
		/// Starts as a new ActorId rather than null, so Equals and GetHashCode can run on a freshly
		/// built record. The setter replaces the instance, and a caller who kept the old one no
		/// longer changes this record through it.
		/// </summary>
		protected ActorId _ActorId = new ActorId();
		[FieldIndex(0)]
		[Hash(-82268436)]
		[EbxFieldMeta(16418, 8, null, false, 0)]
		public ActorId ActorId
		{
			get
			{
				return _ActorId;
			}
			set
			{
				_ActorId = value;
			}
		}

		/// <summary>
		/// Nationality, Age, BodyTypeCode, Weight and Height have no range check, and zero and
		/// negative values are stored as given.
		/// </summary>
		protected int _Nationality;
		[FieldIndex(7)]
		[Hash(-1637046455)]
		[EbxFieldMeta(16627, 20, null, false, 0)]
		public int Nationality
		{
			get
			{
				return _Nationality;
			}
			set
			{
				_Nationality = value;
			}
		}

		protected int _Age;
		[FieldIndex(3)]
		[Hash(-1097253985)]
		[EbxFieldMeta(16627, 24, null, false, 0)]
		public int Age
		{
			get
			{
				return _Age;
			}
			set
			{
				_Age = value;
			}
		}

		protected int _BodyTypeCode;
		[FieldIndex(6)]
		[Hash(1223694621)]
		[EbxFieldMeta(16627, 28, null, false, 0)]
		public int BodyTypeCode
		{
			get
			{
				return _BodyTypeCode;
			}
			set
			{
				_BodyTypeCode = value;
			}
		}

		protected int _Weight;
		[FieldIndex(4)]
		[Hash(151438394)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		public int Weight
		{
			get
			{
				return _Weight;
			}
			set
			{
				_Weight = value;
			}
		}

		protected int _Height;
		[FieldIndex(5)]
		[Hash(62218918)]
		[EbxFieldMeta(16627, 44, null, false, 0)]
		public int Height
		{
			get
			{
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}

		protected global::Sdk.Ebx.Gender _Gender;
		[FieldIndex(8)]
		[Hash(1130116860)]
		[EbxFieldMeta(16517, 36, null, false, 0)]
		public global::Sdk.Ebx.Gender Gender
		{
			get
			{
				return _Gender;
			}
			set
			{
				_Gender = value;
			}
		}

		/// <summary>
		/// Also created up front, so a new record already has a DbId to compare and hash.
		/// </summary>
		protected DatabaseId _DbId = new DatabaseId();
		[FieldIndex(1)]
		[Hash(-1973216401)]
		[EbxFieldMeta(16418, 40, null, false, 0)]
		public DatabaseId DbId
		{
			get
			{
				return _DbId;
			}
			set
			{
				_DbId = value;
			}
		}
	}
}
