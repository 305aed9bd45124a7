/*
 * Holds seven plain values: a gender, an official value, a body type id, two strictness floats, a
 * height and a database id, each behind a get/set property with no checks. Equals and GetHashCode
 * read the same seven properties, so two records that compare equal feed identical inputs into the
 * hash chain.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 4, 28, "TormetroGPBaseShared")]
[Guid("aca4c673-19a9-e3cf-a913-23f6e5f16a8c")]
[Hash(-1709024368)]
public class OfficialDatabaseData
{
	protected Gender _Gender;

	protected Official _Official;

	protected int _BodyTypeId;

	protected float _CardStrictness;

	/// <summary>
	/// DbId starts as a fresh instance rather than null, and the setter stores whatever reference
	/// it is given.
	/// </summary>
	protected DatabaseId _DbId = new DatabaseId();

	protected float _Strictness;

	protected int _Height;

	/// <summary>
	/// FieldIndex values differ from declaration order: Gender is declared first but carries index
	/// 6, while Official carries index 0.
	/// </summary>
	[Hash(1130116860)]
	[EbxFieldMeta(16517, 0u, null, false, 0)]
	[FieldIndex(6)]
	public Gender Gender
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

	[Hash(-1349366283)]
	[EbxFieldMeta(16517, 4u, null, false, 0)]
	[FieldIndex(0)]
	public Official Official
	{
		get
		{
			return _Official;
		}
		set
		{
			_Official = value;
		}
	}

	[Hash(659032869)]
	[EbxFieldMeta(16627, 8u, null, false, 0)]
	[FieldIndex(5)]
	public int BodyTypeId
	{
		get
		{
			return _BodyTypeId;
		}
		set
		{
			_BodyTypeId = value;
		}
	}

	[Hash(1994475339)]
	[EbxFieldMeta(16691, 12u, null, false, 0)]
	[FieldIndex(3)]
	public float CardStrictness
	{
		get
		{
			return _CardStrictness;
		}
		set
		{
			_CardStrictness = value;
		}
	}

	[Hash(-1973216401)]
	[EbxFieldMeta(16418, 16u, null, false, 0)]
	[FieldIndex(1)]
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

	[Hash(-1521220017)]
	[EbxFieldMeta(16691, 20u, null, false, 0)]
	[FieldIndex(2)]
	public float Strictness
	{
		get
		{
			return _Strictness;
		}
		set
		{
			_Strictness = value;
		}
	}

	[Hash(62218918)]
	[EbxFieldMeta(16627, 24u, null, false, 0)]
	[FieldIndex(4)]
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

	public override bool Equals(object obj)
	{
		// The is test also admits subclass instances, which are then compared on these seven
		// fields alone.
		if (obj == null || !(obj is OfficialDatabaseData))
		{
			return false;
		}
		OfficialDatabaseData officialDatabaseData = (OfficialDatabaseData)obj;
		// Struct-typed fields compare by value, and DbId through its own Equals.
		if (Gender == officialDatabaseData.Gender && Official == officialDatabaseData.Official && BodyTypeId == officialDatabaseData.BodyTypeId && CardStrictness == officialDatabaseData.CardStrictness && object.Equals(DbId, officialDatabaseData.DbId) && Strictness == officialDatabaseData.Strictness)
		{
			return Height == officialDatabaseData.Height;
		}
		return false;
	}

	public override int GetHashCode()
	{
		// Each step multiplies the running value by FNV1Hash.Prime and XORs in the next field's
		// hash: h = Init*Prime ^ Gender, then h*Prime ^ Official, and so on through Height, so
		// reordering the fields changes the result.
		return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Gender.GetHashCode()) * FNV1Hash.Prime ^ Official.GetHashCode()) * FNV1Hash.Prime ^ BodyTypeId.GetHashCode()) * FNV1Hash.Prime ^ CardStrictness.GetHashCode()) * FNV1Hash.Prime ^ DbId.GetHashCode()) * FNV1Hash.Prime ^ Strictness.GetHashCode()) * FNV1Hash.Prime ^ Height.GetHashCode();
	}
}
