/*
 * Extends LevelDescriptionComponent with intro-media data for the attacker and defender sides of
 * an operation level. It keeps four Guid fields, each with a bool of matching name, plus two sound
 * references and a reference typed to OperationsDescriptionAsset, which ties a level to the
 * operation description class. Nothing here checks the pairs against each other: a Guid can be set
 * while its flag is false, and the reverse.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("a0e832c4-1757-b4ca-ee83-985af14cbaed")]
	[EbxClassMeta(53, 4, 88, "CasablancaShared")]
	[ArrayGuid("f3c07ad6-5a65-027e-285a-8fe5a5a1c8be")]
	public class OperationsLevelDescriptionComponent : LevelDescriptionComponent
	{
		/// <summary>
		/// Guid is a struct, so an unset field holds Guid.Empty rather than null; assigning a Guid
		/// does not change the matching Has flag.
		/// </summary>
		protected Guid _IntroMovieAttGuid;
		protected Guid _IntroMovieAttVOGuid;
		protected Guid _IntroMovieDefGuid;
		protected Guid _IntroMovieDefVOGuid;
		/// <summary>
		/// The four flags are independent values; code reading one of the Guids gets no guard from
		/// its flag unless it checks the flag itself.
		/// </summary>
		protected bool _HasIntroMovieAtt;
		protected bool _HasIntroMovieAttVO;
		protected bool _HasIntroMovieDef;
		protected bool _HasIntroMovieDefVO;
		protected PointerRef _IntroVoiceOverAttackers;
		protected PointerRef _IntroVoiceOverDefenders;
		protected PointerRef _OperationsDescription;
		
		[EbxFieldMeta(24918, 8, null, false, 0)]
		[FieldIndex(0)]
		public Guid IntroMovieAttGuid
		{
			get => _IntroMovieAttGuid;
			set => _IntroMovieAttGuid = value;
		}
		
		[EbxFieldMeta(24918, 24, null, false, 0)]
		[FieldIndex(1)]
		public Guid IntroMovieAttVOGuid
		{
			get => _IntroMovieAttVOGuid;
			set => _IntroMovieAttVOGuid = value;
		}
		
		[EbxFieldMeta(24918, 40, null, false, 0)]
		[FieldIndex(2)]
		public Guid IntroMovieDefGuid
		{
			get => _IntroMovieDefGuid;
			set => _IntroMovieDefGuid = value;
		}
		
		[EbxFieldMeta(24918, 56, null, false, 0)]
		[FieldIndex(3)]
		public Guid IntroMovieDefVOGuid
		{
			get => _IntroMovieDefVOGuid;
			set => _IntroMovieDefVOGuid = value;
		}
		
		[EbxFieldMeta(24742, 84, null, false, 0)]
		[FieldIndex(4)]
		public bool HasIntroMovieAtt
		{
			get => _HasIntroMovieAtt;
			set => _HasIntroMovieAtt = value;
		}
		
		[EbxFieldMeta(24742, 85, null, false, 0)]
		[FieldIndex(5)]
		public bool HasIntroMovieAttVO
		{
			get => _HasIntroMovieAttVO;
			set => _HasIntroMovieAttVO = value;
		}
		
		[EbxFieldMeta(24742, 86, null, false, 0)]
		[FieldIndex(6)]
		public bool HasIntroMovieDef
		{
			get => _HasIntroMovieDef;
			set => _HasIntroMovieDef = value;
		}
		
		[EbxFieldMeta(24742, 87, null, false, 0)]
		[FieldIndex(7)]
		public bool HasIntroMovieDefVO
		{
			get => _HasIntroMovieDefVO;
			set => _HasIntroMovieDefVO = value;
		}
		
		[EbxFieldMeta(50, 72, typeof(SoundAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef IntroVoiceOverAttackers
		{
			get => _IntroVoiceOverAttackers;
			set => _IntroVoiceOverAttackers = value;
		}
		
		[EbxFieldMeta(50, 76, typeof(SoundAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef IntroVoiceOverDefenders
		{
			get => _IntroVoiceOverDefenders;
			set => _IntroVoiceOverDefenders = value;
		}
		
		/// <summary>
		/// Typed in its attribute to OperationsDescriptionAsset, the class that holds the battle
		/// list, factions and scoring multipliers.
		/// </summary>
		[EbxFieldMeta(50, 80, typeof(OperationsDescriptionAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef OperationsDescription
		{
			get => _OperationsDescription;
			set => _OperationsDescription = value;
		}
	}
}

#pragma warning restore 1591
