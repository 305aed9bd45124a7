/*
 * Declares a payload type derived from SpartaPayload that carries five values: two CString fields,
 * two ints and a bool. Each value is exposed through a property that reads and writes a protected
 * backing field with no checks. Attributes on the class and on each property supply metadata. The
 * FieldIndex numbers set a field order that differs from the order of the declarations.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 32, "Casablanca")]
    [Guid("4d543e64-aea6-6778-9ef1-ea0778ac32e3")]
    [ArrayGuid("833a4146-d103-68f6-ee6a-0ca23bd231d9")]
    public class CasablancaContinueCampaignMessage : SpartaPayload
    {
        [EbxFieldMeta(8310, 8)]
        [FieldIndex(0)]
        public CString LevelName
        {
            get
            {
                return _LevelName;
            }
            set
            {
                _LevelName = value;
            }
        }
		
		[EbxFieldMeta(8310, 12)]
        [FieldIndex(1)]
        public CString GameMode
        {
            get
            {
				return _GameMode;
            }
            set
            {
                _GameMode = value;
            }
        }
		
		[FieldIndex(2)]
		[EbxFieldMeta(24822, 16)]
		public int LevelDifficulty
		{
			get
			{
				return _LevelDifficulty;
			}
			set
			{
				_LevelDifficulty = value;
			}
		}
		
		/// <summary>
		/// FieldIndex 4 is declared before ResumeFromCheckPoint, which holds index 3, so reordering
		/// the declarations leaves the index order unchanged.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24822, 20)]
		public int EpisodeIndex
		{
			get
			{
				return _EpisodeIndex;
			}
			set
			{
				_EpisodeIndex = value;
			}
		}
		
        [EbxFieldMeta(24742, 24)]
        [FieldIndex(3)]
        public bool ResumeFromCheckPoint
        {
            get
            {
                return _ResumeFromCheckPoint;
            }
            set
            {
                _ResumeFromCheckPoint = value;
            }
        }

		protected CString _LevelName ;
		protected CString _GameMode ;
		protected int _LevelDifficulty ;
		protected int _EpisodeIndex ;
		protected bool _ResumeFromCheckPoint ;
    }
}
