/*
 * Gives a policy asset a localized description and a single reference to a status effect object.
 * Each is stored in a protected field behind a plain property.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.ComponentModel;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class MEBoosterEffect : DataContainerPolicyAsset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(32809, 12u, null, false, 0)]
		public LocalizedStringReference Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(53, 16u, typeof(MEStatusEffect), false, 0)]
		public PointerRef PlayerStatusEffect
		{
			get
			{
				return _PlayerStatusEffect;
			}
			set
			{
				_PlayerStatusEffect = value;
			}
		}

		protected PointerRef _PlayerStatusEffect;
		/// <summary>
		/// The description starts as a new LocalizedStringReference, so a fresh instance has one to
		/// read before anything is assigned.
		/// </summary>
		protected LocalizedStringReference _Description = new LocalizedStringReference();
	}
}
