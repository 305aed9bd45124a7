/*
 * Defines RaceVoiceOverLanguage, a RaceShared EBX class with no base type that holds a
 * LanguageFormat, a uint index and a fallback flag. It overrides Equals and GetHashCode so that
 * instances compare by these three values rather than by reference.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Data Classes --
	[EbxClassMetaAttribute(0x0024, 0x04, 0x000C, "RaceShared")]
	[GuidAttribute("c01fba49-141b-3dc5-3bfa-c82945a06da8")]
	public class RaceVoiceOverLanguage
	{
		#region -- Properties --
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x608A, 0, null, false, 0)]
		public LanguageFormat Language
		{
			get
			{
				return _Language;
			}
			set
			{
				_Language = value;
			}
		}
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x6106, 4, null, false, 0)]
		public uint IndexInLanguageCollection
		{
			get
			{
				return _IndexInLanguageCollection;
			}
			set
			{
				_IndexInLanguageCollection = value;
			}
		}
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x60A6, 8, null, false, 0)]
		public bool IsFallback
		{
			get
			{
				return _IsFallback;
			}
			set
			{
				_IsFallback = value;
			}
		}
		#endregion

		#region -- Fields --
		protected LanguageFormat _Language;
		protected uint _IndexInLanguageCollection;
		protected bool _IsFallback;
		#endregion

		#region -- General Methods --
		public override bool Equals(object obj)
		{
			// Returns false for null and for any object that is not this type or a subclass of it.
			// A subclass instance with equal values still compares equal.
			if (obj == null || !(obj is RaceVoiceOverLanguage))
				return false;

			RaceVoiceOverLanguage rhs = obj as RaceVoiceOverLanguage;
 			return (Language == rhs.Language 
				&& IndexInLanguageCollection == rhs.IndexInLanguageCollection 
				&& IsFallback == rhs.IsFallback);
		}

		/// <summary>
		/// Combines the same three properties that Equals compares, so equal instances hash alike.
		/// Since * binds tighter than ^, each step multiplies the running hash by FNV1Hash.Prime
		/// and then XORs in one property's hash.
		/// </summary>
		public override int GetHashCode()
		{
 			int hash = FNV1Hash.Init;

			// unchecked lets the multiplication wrap on overflow instead of throwing when the
			// build enables overflow checking.
			unchecked 
			{
				hash = hash * FNV1Hash.Prime ^ (Language).GetHashCode();
				hash = hash * FNV1Hash.Prime ^ (IndexInLanguageCollection).GetHashCode();
				hash = hash * FNV1Hash.Prime ^ (IsFallback).GetHashCode();
			}

			return hash;
		}
		
		#endregion
	}

	#endregion
}
