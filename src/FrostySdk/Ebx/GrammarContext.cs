/*
 * Pairs two integers, a phrase template and a phrase element, into a small value with
 * field-by-field equality and a hash built from both in order.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 8, "LocalizedStrings")]
    public class GrammarContext
	{
        protected int _PhraseTemplate;
		protected int _PhraseElement;

		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0, null, false, 0)]
		public int PhraseTemplate
		{
			get
			{
				return _PhraseTemplate;
			}
			set
			{
				_PhraseTemplate = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(49405, 4, null, false, 0)]
		public int PhraseElement
		{
			get
			{
				return _PhraseElement;
			}
			set
			{
				_PhraseElement = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GrammarContext))
			{
				return false;
			}
			GrammarContext other = (GrammarContext)obj;
			return PhraseTemplate == other.PhraseTemplate && PhraseElement == other.PhraseElement;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// int.GetHashCode returns the int itself, so PhraseTemplate 1 and PhraseElement 2
				// give ((Init*Prime)^1)*Prime^2. Swapping the two values normally gives a
				// different hash, which matches Equals, since it also treats swapped values as
				// distinct.
				hash = hash * FNV1Hash.Prime ^ PhraseTemplate.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ PhraseElement.GetHashCode();
				return hash;
			}
		}
	}
}

#pragma warning restore CS1591
