/*
 * Holds one map choice as three text fields and five AvailableIntValue settings, each behind a
 * property with its own field metadata and index. Equals and GetHashCode both walk the same eight
 * properties in the same order, so two entries that compare equal also hash alike and can serve as
 * keys in hashed collections. Every backing field starts as a fresh instance, so a new entry has
 * no null members until a setter stores one.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 176, "CasablancaShared")]
	[Guid("91942ce4-b58d-12fc-b7bd-d24c7c9443bf")]
	[ArrayGuid("fa307de0-ab19-dd44-8e02-579c4ec79a79")]
	public class AvailableMapEntry
	{	
		/// <summary>
		/// Starting with instances rather than null lets GetHashCode call each member's GetHashCode
		/// directly; a property set to null would break that.
		/// </summary>
		protected CString _LevelName = new CString();

		protected CString _GameMode = new CString();

		protected CString _LevelLocation = new CString();

		protected AvailableIntValue _GameSize = new AvailableIntValue();

		protected AvailableIntValue _Rounds = new AvailableIntValue();

		protected AvailableIntValue _PreRoundSize = new AvailableIntValue();

		protected AvailableIntValue _WarmUpSize = new AvailableIntValue();

		protected AvailableIntValue _AllowedSpectators = new AvailableIntValue();

		[EbxFieldMeta(8310, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString LevelName
		{
			get { return _LevelName; }
			set { _LevelName = value; }
		}

		[EbxFieldMeta(8310, 4, null, false, 0)]
		[FieldIndex(1)]
		public CString GameMode
		{
			get { return _GameMode; }
			set { _GameMode = value; }
		}

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(2)]
		public CString LevelLocation
		{
			get { return _LevelLocation; }
			set { _LevelLocation = value; }
		}

		[EbxFieldMeta(36, 16, null, false, 0)]
		[FieldIndex(3)]
		public AvailableIntValue GameSize
		{
			get { return _GameSize; }
			set { _GameSize = value; }
		}

		[EbxFieldMeta(36, 48, null, false, 0)]
		[FieldIndex(4)]
		public AvailableIntValue Rounds
		{
			get { return _Rounds; }
			set { _Rounds = value; }
		}

		[EbxFieldMeta(36, 80, null, false, 0)]
		[FieldIndex(5)]
		public AvailableIntValue PreRoundSize
		{
			get { return _PreRoundSize; }
			set { _PreRoundSize = value; }
		}

		[EbxFieldMeta(36, 112, null, false, 0)]
		[FieldIndex(6)]
		public AvailableIntValue WarmUpSize
		{
			get { return _WarmUpSize; }
			set { _WarmUpSize = value; }
		}

		[EbxFieldMeta(36, 144, null, false, 0)]
		[FieldIndex(7)]
		public AvailableIntValue AllowedSpectators
		{
			get { return _AllowedSpectators; }
			set { _AllowedSpectators = value; }
		}

		public override bool Equals(object obj)
		{
			// The type test also rejects a subclass-free mismatch before the cast, so the cast
			// below cannot throw.
			if (obj == null || !(obj is AvailableMapEntry))
				return false;

			AvailableMapEntry am = (AvailableMapEntry)obj;
			// CString's == operator compares the text rather than the CString instances.
			return (LevelName == am.LevelName &&
				GameMode == am.GameMode &&
				LevelLocation == am.LevelLocation &&
				Equals(GameSize, am.GameSize) &&
				Equals(Rounds, am.Rounds) &&
				Equals(PreRoundSize, am.PreRoundSize) &&
				Equals(WarmUpSize, am.WarmUpSize) &&
				Equals(AllowedSpectators, am.AllowedSpectators));
		}

		public override int GetHashCode()
		{
			// FNV-style hash. Equals and this method must cover the same fields.
			int hash = FNV1Hash.Init;
			// Each step multiplies the running value by the prime, then XORs in the next field's
			// hash; int overflow wraps in the default unchecked context, and field order matters,
			// so swapping two equal-typed values changes the result.
			hash = (hash * FNV1Hash.Prime) ^ LevelName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GameMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LevelLocation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GameSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Rounds.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PreRoundSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WarmUpSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AllowedSpectators.GetHashCode();
			return hash;
		}
	}
}
