/*
 * Extends EntityData with a Realm, an InputSystemPhrase value and an enabled flag. Each is a plain
 * property over a protected field, with no validation or side effects.
 */
#pragma warning disable CS1591

using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d9879ab6-c313-cbfd-17be-60f821f99ef0")]
	[EbxClassMetaAttribute(0x32, 8, 24, "WSShared")]
	public class SystemGrammarPhraseListenerEntityData : EntityData
	{
		protected Realm _Realm;
		[FieldIndex(1), EbxFieldMeta(0x608a, 0xc, null, false, 0x0)]
		public Realm Realm { get{return _Realm;} set{_Realm = value;}}
		protected InputSystemPhrase _Phrase;
		[FieldIndex(2), EbxFieldMeta(0x608a, 0x10, null, false, 0x0)]
		public InputSystemPhrase Phrase { get{return _Phrase;} set{_Phrase = value;}}
		/// <summary>
		/// A bool field defaults to false, so a new instance starts disabled until this is set.
		/// </summary>
		protected bool _Enabled;
		[FieldIndex(3), EbxFieldMeta(0x60a6, 0x14, null, false, 0x0)]
		public bool Enabled { get{return _Enabled;} set{_Enabled = value;}}
	}
}
