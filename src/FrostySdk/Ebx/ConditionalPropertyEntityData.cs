/*
 * Holds the serialized fields of an EBX entity with a realm, a boolean condition and four integer
 * hashes for the type, value-if-false, value-if-true and output properties; each property only
 * reads or writes its backing field, with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "DiceCommonsShared")]
	[GuidAttribute("e0256328-8258-8afe-c1d6-dee7882820fd")]
	[ArrayGuidAttribute("7719e2b4-a45f-b3a8-ce9c-7d69fbf91462")]
	public class ConditionalPropertyEntityData : EntityData
	{
		protected Realm _Realm;

		protected int _TypeHash;

		protected int _ValueIfFalsePropertyHash;

		protected int _ValueIfTruePropertyHash;

		protected int _OutHash;

		protected bool _Condition;

		/// <summary>
		/// FieldIndex numbers Realm 1, Condition 2 and the hashes 3 to 6. The second EbxFieldMeta
		/// argument, though, puts Condition last at 32, after the hashes at 16 to 28.
		/// </summary>
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(3)]
		public int TypeHash
		{
			get
			{
				return _TypeHash;
			}
			set
			{
				_TypeHash = value;
			}
		}

		[EbxFieldMeta(24822, 20, null, false, 0)]
		[FieldIndex(4)]
		public int ValueIfFalsePropertyHash
		{
			get
			{
				return _ValueIfFalsePropertyHash;
			}
			set
			{
				_ValueIfFalsePropertyHash = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24822, 24, null, false, 0)]
		public int ValueIfTruePropertyHash
		{
			get
			{
				return _ValueIfTruePropertyHash;
			}
			set
			{
				_ValueIfTruePropertyHash = value;
			}
		}

		[EbxFieldMeta(24822, 28, null, false, 0)]
		[FieldIndex(6)]
		public int OutHash
		{
			get
			{
				return _OutHash;
			}
			set
			{
				_OutHash = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 32, null, false, 0)]
		public bool Condition
		{
			get
			{
				return _Condition;
			}
			set
			{
				_Condition = value;
			}
		}
	}
}
