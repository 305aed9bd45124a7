/*
 * Declares the fields of a reaction template for the Ebx attribute metadata. The fields are a
 * pointer to a BWCSMReactionSet, a list of override reaction pairs and three flags. Each field is
 * a protected backing field behind a property, tagged with EbxFieldMeta and FieldIndex attributes.
 * The class holds no logic of its own.
 */
using System.Collections.Generic;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x8, 0x18, "BWReaction")]
	public class BWReactionComponentDataTemplate : Template
	{
		protected PointerRef _DefaultReactions;
		[EbxFieldMeta(0x35, 0xc, typeof(BWCSMReactionSet))]
		[FieldIndex(1)]
		public PointerRef DefaultReactions { get => _DefaultReactions; set => _DefaultReactions = value; }

		/// <summary>
		/// The list starts empty rather than null, but the setter accepts any list, including null.
		/// </summary>
		protected List<OverrideReactionPair> _OverrideReactionList = new List<OverrideReactionPair>();
		/// <summary>
		/// This member is declared before HasDefaultReactions yet tagged FieldIndex 3, so
		/// declaration order and FieldIndex order differ here. Keep the attribute numbers when
		/// moving members.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(0x41, 0x10, typeof(OverrideReactionPair), true, 0x29)]
		public List<OverrideReactionPair> OverrideReactionList { get => _OverrideReactionList; set => _OverrideReactionList = value; }

		protected bool _HasDefaultReactions;
		[FieldIndex(2)]
		[EbxFieldMeta(0xc0ad, 0x14)]
		public bool HasDefaultReactions { get => _HasDefaultReactions; set => _HasDefaultReactions = value; }

		protected bool _AppendOverrideReactionList;
		[FieldIndex(4)]
		[EbxFieldMeta(0xc0ad, 0x15)]
		public bool AppendOverrideReactionList { get => _AppendOverrideReactionList; set => _AppendOverrideReactionList = value; }

		protected bool _HasOverrideReactionList;
		[FieldIndex(5)]
		[EbxFieldMeta(0xc0ad, 0x16)]
		public bool HasOverrideReactionList { get => _HasOverrideReactionList; set => _HasOverrideReactionList = value; }
	}
}
