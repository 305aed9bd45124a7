/*
 * Describes a component's reaction setup: a list of MECSMReactionSetChooser entries, two
 * MECSMReactionTypeRef values, a PointerRef typed to an MEReactionsPartMappings asset and an
 * embedded MEReactionsAntBinding. Every accessor is a plain get/set over a protected field, with
 * no checks.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 208, "Contact")]
	public class MEReactionsComponentData : GameComponentData
	{
		/// <summary>
		/// Has no initializer, so it holds PointerRef's default value until set.
		/// </summary>
		protected PointerRef _ReactionPartMappings;

		[FieldIndex(6)]
		[EbxFieldMeta(65, 96, typeof(MECSMReactionSetChooser), true, 41)]
		public List<MECSMReactionSetChooser> Reactions
		{
			get
			{
				return _Reactions;
			}
			set
			{
				_Reactions = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(41, 100, null, false, 0)]
		public MECSMReactionTypeRef HitReactionRef
		{
			get
			{
				return _HitReactionRef;
			}
			set
			{
				_HitReactionRef = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(41, 108, null, false, 0)]
		public MECSMReactionTypeRef NearMissReactionRef
		{
			get
			{
				return _NearMissReactionRef;
			}
			set
			{
				_NearMissReactionRef = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(53, 116, typeof(MEReactionsPartMappings), false, 0)]
		public PointerRef ReactionPartMappings
		{
			get
			{
				return _ReactionPartMappings;
			}
			set
			{
				_ReactionPartMappings = value;
			}
		}

		/// <summary>
		/// MEReactionsAntBinding is a class, so it is held by reference, not copied. Changes made
		/// through the getter's result alter this component's bindings.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(32809, 120, null, false, 0)]
		public MEReactionsAntBinding ReactionsAntBindings
		{
			get
			{
				return _ReactionsAntBindings;
			}
			set
			{
				_ReactionsAntBindings = value;
			}
		}

		/// <summary>
		/// These start as new objects, so a fresh instance returns no null from these getters
		/// unless a setter stored null.
		/// </summary>
		protected List<MECSMReactionSetChooser> _Reactions = new List<MECSMReactionSetChooser>();
		protected MECSMReactionTypeRef _HitReactionRef = new MECSMReactionTypeRef();
		protected MECSMReactionTypeRef _NearMissReactionRef = new MECSMReactionTypeRef();
		protected MEReactionsAntBinding _ReactionsAntBindings = new MEReactionsAntBinding();
	}
}
