/*
 * Pairs a text string with a text-box identifier and gives the pair value equality. `Equals` and
 * `GetHashCode` both use exactly these two properties, so equal instances hash alike and can serve
 * as dictionary keys.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("b858c964-8e71-82f8-e19c-29396e02b990"), EbxClassMeta(34, 8, 8, "FootballShared")]
	public class FootballOnScreenTextBoxData
	{
		[FieldIndex(1), EbxFieldMeta(8307, 0U, null, false, 0), Hash(-1017583942)]
		public CString Text
		{
			get
			{
				return this._Text;
			}
			set
			{
				this._Text = value;
			}
		}

		[FieldIndex(0), EbxFieldMeta(24709, 8U, null, false, 0), Hash(2129777050)]
		public TextBoxIdentifier BoxIdentifier
		{
			get
			{
				return this._BoxIdentifier;
			}
			set
			{
				this._BoxIdentifier = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			// The `is` test already rejects null. It accepts instances of derived classes, which
			// are then compared on these two properties only.
			if (obj == null || !(obj is FootballOnScreenTextBoxData))
			{
				result = false;
			}
			else
			{
				FootballOnScreenTextBoxData footballOnScreenTextBoxData = (FootballOnScreenTextBoxData)obj;
				// Two boxes are equal only when both the `Text` and the `BoxIdentifier` match. A
				// difference in either one makes them unequal.
				result = (this.Text == footballOnScreenTextBoxData.Text && this.BoxIdentifier == footballOnScreenTextBoxData.BoxIdentifier);
			}
			return result;
		}

		public override int GetHashCode()
		{
			// FNV-1 style mixing with offset basis 2166136261 and prime 16777619; it must hash
			// the same fields that Equals compares.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.Text.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.BoxIdentifier.GetHashCode());
			return hash;
		}

		/// <summary>
		/// If a field is ever added here, include it in both `Equals` and `GetHashCode`, or equal
		/// objects could hash differently.
		/// </summary>
		protected TextBoxIdentifier _BoxIdentifier;

		protected CString _Text = default(CString);
	}
}
