/*
 * A nested value holding a string id, three alignments and a word-wrap flag, with value equality.
 * Equals compares all five properties, and GetHashCode folds the same five into one int, so two
 * instances with equal fields compare equal and hash alike. Because the fields are mutable, the
 * hash follows their current values and changes whenever any of them is set.
 */
using System;
using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 20, "CasablancaShared")]
	[Guid("f3afc0e9-b725-ad5d-4909-da711786c216")]
	[ArrayGuid("491d9db6-ba37-3ed9-77b7-89ba5689cafa")]
	public class BFUILegacyElementText
	{
		protected CString _Sid = default(CString);
		protected UIElementAlignment _VerticalAlignment;
		protected UIElementAlignment _HorizonalAlignment;
		protected UIElementAlignment _HorizonalAlignmentForRTL;
		protected bool _Wordwrap;

		[EbxFieldMeta(8310, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString Sid
		{
			get => _Sid; 
			set => _Sid = value;
		}

		[EbxFieldMeta(24714, 4, null, false, 0)]
		[FieldIndex(2)]
		public UIElementAlignment VerticalAlignment
		{
			get => _VerticalAlignment; 
			set => _VerticalAlignment = value;
		}

		[EbxFieldMeta(24714, 8, null, false, 0)]
		[FieldIndex(3)]
		public UIElementAlignment HorizonalAlignment
		{
			get => _HorizonalAlignment; 
			set => _HorizonalAlignment = value;
		}

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(4)]
		public UIElementAlignment HorizonalAlignmentForRTL
		{
			get => _HorizonalAlignmentForRTL; 
			set => _HorizonalAlignmentForRTL = value;
		}

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(1)]
		public bool Wordwrap
		{
			get => _Wordwrap; 
			set => _Wordwrap = value;
		}

		/// <summary>
		/// Returns false for null or for any object that is not a BFUILegacyElementText; the is
		/// check also lets a derived instance through to the field comparison.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is BFUILegacyElementText))
				return false;

			BFUILegacyElementText other = (BFUILegacyElementText)obj;
			// Uses the == operators of CString, the enum type and bool, so Sid equality depends on
			// how CString defines ==.
			return
				Sid == other.Sid &&
				VerticalAlignment == other.VerticalAlignment &&
				HorizonalAlignment == other.HorizonalAlignment &&
				HorizonalAlignmentForRTL == other.HorizonalAlignmentForRTL &&
				Wordwrap == other.Wordwrap;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// FNV style hash: FNV1Hash.Init is the offset basis as an int, then each field
				// multiplies by the prime and XORs in its own hash.
				int hash = FNV1Hash.Init;

				// Each step scales the running hash before the XOR, so field order matters:
				// swapping the values of two alignments generally gives a different hash.
				hash = (hash * FNV1Hash.Prime) ^ Sid.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ VerticalAlignment.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HorizonalAlignment.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HorizonalAlignmentForRTL.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Wordwrap.GetHashCode();

				return hash;
			}
		}
	}
}
